/*
 * An attribute that carries one string Key for code that reads it.
 */
using System;

namespace Taltebex.PresentationSupport.Common
{
    public class GalridexSerializer : Attribute
    {
        private string _key;

        public string Key
        {
            get => _key;
            set => _key = value;
        }
    }
}
