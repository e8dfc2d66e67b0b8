/*
 * Maps a service name to an endpoint URL and reports the selected data center.
 */
namespace Taltebex.Interface
    {
    public interface IEndpointFinder
        {
        string GetEndpointUrl(string serviceName);
        string SelectedDataCenter { get; }
        }
    }
