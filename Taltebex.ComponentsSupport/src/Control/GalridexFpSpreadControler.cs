using System.Collections.Generic;

namespace Taltebex.ComponentsSupport.Control
{
    /// <summary>
    /// Shared state of the grids' find dialog: its captions (Polish defaults, replaceable by
    /// translations), the lists it offers, the last search text and the choices of the last search.
    /// </summary>
    public class GalridexFpSpreadControler
    {
        private static GalridexFpSpreadControler _Instance;

        public static GalridexFpSpreadControler Instance
        {
            get
            {
                if (_Instance == null)
                {
                    _Instance = new GalridexFpSpreadControler();
                }
                return _Instance;
            }
        }

        /// <summary>Texts searched before, newest first; offered in the search box.</summary>
        public List<string> ZnajdzItems = new List<string>();

        /// <summary>Match rules in the order of StanOkna.indexDopasuj: contains, equal, starts with.</summary>
        public List<string> DopasujItems = new List<string> { "Dowolna część pola", "Całe pole", "Początek pola" };

        /// <summary>Directions in the order of StanOkna.indexPrzeszukaj: down, up.</summary>
        public List<string> PrzeszukajItems = new List<string> { "W dół", "W górę" };

        public string lZnajdzText = "Znajdź:";
        public string lSzukajWText = "Szukaj w:";
        public string lUwzglednijText = "Przeszukaj:";
        public string lWyszukajText = "Dopasuj:";
        public string bWielkoscLiterText = "Uwzględnij wielkość liter";
        public string bZnajdzText = "Znajdź";
        public string bAnulujText = "Anuluj";
        public string thisText = "Znajdź";

        public string SearchText = "";

        private frmFindGalridexFpSpread.StanOkna _stanOkna;

        /// <summary>
        /// Choices of the last search, left by the dialog for the grid. A new search text goes to
        /// the top of ZnajdzItems.
        /// </summary>
        public frmFindGalridexFpSpread.StanOkna stanOkna
        {
            get
            {
                return _stanOkna;
            }
            set
            {
                _stanOkna = value;
                if (value != null && value.Tekst.Length > 0)
                {
                    ZnajdzItems.Remove(value.Tekst);
                    ZnajdzItems.Insert(0, value.Tekst);
                }
            }
        }
    }
}
