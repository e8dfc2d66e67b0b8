namespace Taltebex.Interface.Entities
{
    /// <summary>
    /// A data centre of DataCenters.xml: its name, the label shown to the user and whether it is
    /// the chosen one.
    /// </summary>
    public class DataCenter
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public bool IsSelected { get; set; }
    }

    /// <summary>
    /// A service endpoint of a data centre: the service name and its address.
    /// </summary>
    public class EndPoint
    {
        public string Key { get; set; }
        public string Url { get; set; }

        public override string ToString()
        {
            return string.Format("{0}={1}", Key, Url);
        }
    }
}
