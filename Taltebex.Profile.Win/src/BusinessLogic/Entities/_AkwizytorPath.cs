/*
 * Holds an acquirer id, three agent ids, four level strings, a LevelMax byte and a LEVELS array,
 * all set by callers; nothing here keeps them in step.
 */
namespace Taltebex.Profile.Win.BusinessLogic.Entities
{
    public class _AkwizytorPath
    {
        public string IdAkwizytor { get; set; }
        public string IdGAgent1 { get; set; }
        public string IdGAgent2 { get; set; }
        public string IdGAgent3 { get; set; }

        public string Level0 { get; set; }
        public string Level1 { get; set; }
        public string Level2 { get; set; }
        public string Level3 { get; set; }
        public byte LevelMax { get; set; }

        public string[] LEVELS;
    }
}
