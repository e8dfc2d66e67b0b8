using System;
using Taltebex.Common;
using Taltebex.CommonLibrary;


namespace Taltebex.Profile.Win.BusinessLogic.Entities
{
    /// <summary>
    /// Zale?no?ci Daty Od - Do, powsta?a na bazie tabeli GalridexDatesRelation
    /// Szczeg?owy opis tabeli w PDM DW TDW
    /// </summary>
	public class GalridexDateRelation 
	{

        /// <summary>
        /// Data od 
        /// </summary>
        public DateTime DateFrom;
        /// <summary>
        /// Data do 
        /// </summary>
        public DateTime? DateTo;
        /// <summary>
        /// Id grupy zale?no?ci daty od - do 
        /// </summary>
        public int IdDatesRelation;

	}
}
