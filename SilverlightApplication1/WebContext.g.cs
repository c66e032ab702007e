namespace SilverlightApplication1
{
    public sealed class WebContext : global::System.ServiceModel.DomainServices.Client.ApplicationServices.WebContextBase
    {

        #region Constructors

        public WebContext()
            : base()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the current instance of the WebContext.
        /// </summary>
        public static new WebContext Current
        {
            get { return (WebContext)global::System.ServiceModel.DomainServices.Client.ApplicationServices.WebContextBase.Current; }
        }

        #endregion
    }
}
