namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// Signs a view's web-service calls in when it opens and out when it closes.
    /// </summary>
    public interface IAuthenticationService
    {
        void Authenticate();
        void FinaliseForm();
    }
}
