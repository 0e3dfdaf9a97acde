// Stand-in for part of the WCF Data Services server (System.Data.Services); see README.md.
using System.Net;
using System.Reflection;
using System.Threading;

namespace System.Data.Services
{
    /// <summary>
    /// Hosts a DataService&lt;T&gt; type at a base address, over HttpListener.
    /// </summary>
    public class DataServiceHost
    {
        private readonly Type serviceType;
        private readonly Uri baseUri;
        private readonly HttpListener listener = new HttpListener();
        private readonly DataServiceConfiguration configuration = new DataServiceConfiguration();

        public DataServiceHost(Type serviceType, params Uri[] baseAddresses)
        {
            this.serviceType = serviceType;
            baseUri = baseAddresses[0];
            listener.Prefixes.Add(baseUri.ToString());
        }

        /// <summary>
        /// Lets the service set its policies, then answers requests on a background thread.
        /// </summary>
        public void Open()
        {
            serviceType.GetMethod("InitializeService", BindingFlags.Public | BindingFlags.Static).Invoke(null, new object[] { configuration });
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Close()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(state =>
                    ((IDataServiceRequestHandler)Activator.CreateInstance(serviceType)).ProcessRequest(context, baseUri, configuration));
            }
        }
    }
}
