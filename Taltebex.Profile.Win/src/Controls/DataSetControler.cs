namespace Taltebex.Profile.Win.Controls {
    /// <summary>
    /// Holds the profile DataSet edited by the profile forms (the profile list of the agents
    /// screen is kept apart, in Controler_Profile).
    /// </summary>
    public class DataSetControler {

        private DataSetControler() {
        }

        private static readonly DataSetControler _Me = new DataSetControler();
        public static DataSetControler Me { get { return _Me; } }

        private DataLayer.Profile _ProfileDataSet = new DataLayer.Profile();
        public DataLayer.Profile ProfileDataSet { get { return _ProfileDataSet; } }
    }
}
