namespace Taltebex.Interface.Language
{
    /// <summary>
    /// A language the user can choose: its code (PL, EN, ...) and its name in that language.
    /// </summary>
    public class LanguageEntity
    {
        public LanguageEntity(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; private set; }
        public string Name { get; private set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
