/*
 * Bundles one instance each of eight typed data sets from the data layer, each created when the
 * holder is constructed and exposed through a read property, so callers sharing one holder work on
 * the same data set objects. Only parPrzewoznikTrasaDataSet has a setter; the others keep the
 * instance made at construction for the holder's lifetime.
 */
using Taltebex.Profile.Win.DataLayer;

namespace Taltebex.Profile.Win.BusinessLogic.Entities
{
    public class ZarzGrDS
    {
        GroupsDataSet _groupsDataSet = new GroupsDataSet();
        public GroupsDataSet groupsDataSet { get { return _groupsDataSet; } }

        ParPrzewoznikTrasaDataSet _parPrzewoznikTrasaDataSet = new ParPrzewoznikTrasaDataSet ();
        /// <summary>
        /// Assigning here replaces the set for every later reader of this holder, and a null
        /// assigned here is returned as is.
        /// </summary>
        public ParPrzewoznikTrasaDataSet parPrzewoznikTrasaDataSet { get { return _parPrzewoznikTrasaDataSet; } set { _parPrzewoznikTrasaDataSet = value; } }

        ParUserAkwizytorDataSet _parUserAkwizytorDataSet = new ParUserAkwizytorDataSet();
        public ParUserAkwizytorDataSet parUserAkwizytorDataSet { get { return _parUserAkwizytorDataSet; } }
        
        ParUserAkwizytorGroupDataSet _parUserAkwizytorGroupDataSet = new ParUserAkwizytorGroupDataSet();
        public ParUserAkwizytorGroupDataSet parUserAkwizytorGroupDataSet { get { return _parUserAkwizytorGroupDataSet; } }

        ParUserAkwizytorPosDataSet _parUserAkwizytorPosDataSet = new ParUserAkwizytorPosDataSet();
        public ParUserAkwizytorPosDataSet parUserAkwizytorPosDataSet { get { return _parUserAkwizytorPosDataSet; } }

        /// <summary>
        /// A distinct type from the one above, kept in its own field.
        /// </summary>
        ParUserAkwizytorPosDataSetII _parUserAkwizytorPosDataSetII = new ParUserAkwizytorPosDataSetII();
        public ParUserAkwizytorPosDataSetII parUserAkwizytorPosDataSetII { get { return _parUserAkwizytorPosDataSetII; } }

        ParTaryfaDataSet _parTaryfaDataSet = new ParTaryfaDataSet();
        public ParTaryfaDataSet parTaryfaDataSet { get { return _parTaryfaDataSet; } }

        ParPrzewoznikAntenaDataSet _parPrzewoznikAntenaDataSet = new ParPrzewoznikAntenaDataSet();
        public ParPrzewoznikAntenaDataSet parPrzewoznikAntenaDataSet { get { return _parPrzewoznikAntenaDataSet; } }
    }
}
