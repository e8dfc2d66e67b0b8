namespace Taltebex.Profile.Win.Interfaces
{
    /// <summary>
    /// Untyped data lookup. The argument and the result are both plain object, so callers must
    /// agree on the real types and cast them themselves.
    /// </summary>
    interface IvoyFpSpreadCommunication_tmp
    {
        /// <summary>
        /// Metoda zwraca object o nazwie poszukiwanej [selTransporterAgents]
        /// </summary>
        /// <param name="o">Obiekt identyfikacyjny, wykorzystywany w pozniejszym z pomiedzy kilku</param>
        /// <returns>Obiekt, ktory implementuje interface IvoyFpSpreadCommunication_tmp, umozliwiajacy wywolanie metody bezposrednio na Komunikatorze</returns>
        object getData(object o);

    }
}
