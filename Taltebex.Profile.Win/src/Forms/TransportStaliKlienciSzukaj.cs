/*
 * Holds a card type and a card number as raw strings, plus a list of available card type codes. It
 * exposes the two strings as integers through read-only properties.
 */
using System;

namespace Taltebex.Profile.Win.Forms
{
    public class TransportStaliKlienciSzukaj
    {
        public string _CardType;
        public int[] _AvailableCardTypes;
        public bool PierwszeUruchomienie;

        public TransportStaliKlienciSzukaj()
        {
            _CardType = "";
            _CardNo = "";
            _AvailableCardTypes = new int[] { };
        }

        public string _CardNo = "";

        /// <summary>
        /// Yields -1 when _CardType is empty or is not a whole number, so a stored "-1" and "abc"
        /// both read as -1.
        /// </summary>
        public int iCardType
        {
            get
            {
                int i = -1;
                if (Int32.TryParse(_CardType, out i))
                {
                    return i;
                }
                return -1;
            }
        }

        public int iCardNo
        {
            get
            {
                int i = -1;
                if (Int32.TryParse(_CardNo, out i))
                {
                    return i;
                }
                return -1;
            }
        }
    }
}
