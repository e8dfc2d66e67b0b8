/*
 * A loosely typed result holder: Value through Value11 are untyped object slots and Tag is an
 * object array, so producer and reader must agree which slot holds what and cast it.
 */
namespace Taltebex.Interface.Common
    {
    public class GalridexResult
        {
        public object Value { get; set; }
        public object[] Tag { get; set; }
        /// <summary>
        /// The numbering starts at 2 because Value is the first slot.
        /// </summary>
        public object Value2 { get; set; }
        public object Value3 { get; set; }
        public object Value4 { get; set; }
        public object Value5 { get; set; }
        public object Value6 { get; set; }
        public object Value7 { get; set; }
        public object Value8 { get; set; }
        public object Value9 { get; set; }
        public object Value10 { get; set; }
        public object Value11 { get; set; }
        }
    }
