/*
 * A search-and-replace contract over column text, with two enums picking the match mode and the
 * search direction.
 */
using Taltebex.Interface.Common;

namespace Taltebex.Interface.Entities
    {
    public enum MatchEnum { PART, ALL, BEGIN };
    public enum SearchDirectionEnum { UP, DOWN, ALL };

    public interface IGalridexSearch
        {
        bool Find(int index, string columnText, SearchDirectionEnum direction, MatchEnum match, bool findFirst, bool caseSensitive);
        /// <summary>
        /// Takes the same inputs as Find, plus the value that replaces each match.
        /// </summary>
        bool Find_and_Replace(int index, string columnText, SearchDirectionEnum direction, MatchEnum match, bool findFirst, bool caseSensitive, string newValue);
        /// <summary>
        /// Works on a literal old value instead of a column index.
        /// </summary>
        bool Replace(string oldValue, string newValue, bool ignoreCase);
        void Invalidate();
        }
    }
