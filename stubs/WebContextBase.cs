// Stand-in for the RIA Services client's WebContextBase: only what WebContext calls.
namespace System.ServiceModel.DomainServices.Client.ApplicationServices
{
    public class WebContextBase
    {
        /// <summary>
        /// Makes the new context the current one, as the host does when it starts the application.
        /// </summary>
        public WebContextBase()
        {
            Current = this;
        }

        public static WebContextBase Current { get; private set; }
    }
}
