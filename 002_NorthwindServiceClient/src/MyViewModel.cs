using System.Data.Services.Client;
using System.Collections.Specialized;
using Telerik.Windows.Data;
using Telerik.Windows.Controls.DataServices;
using Telerik.Windows.Data;

namespace NorthwindServiceClient
{
    public class MyViewModel
    {
        /// <summary>
        /// This view is created once and never replaced, so the grid binding and the sort handler
        /// always refer to the same instance.
        /// </summary>
        QueryableDataServiceCollectionView<NorthwindServiceClient.NorthwindService.Customer> qdscv;

        /// <summary>
        /// Initializes a new instance of the MyViewModel class. 
        /// Retrieves and displays the set of Customers on initialization.
        /// </summary>
        public MyViewModel()
        {
            // Initialize the data service context.
            NorthwindContext entities = new NorthwindContext();

            // Initialize the query and load the Customers collection.
            DataServiceQuery<NorthwindServiceClient.NorthwindService.Customer> query = entities.Customers;            
           
            //Initialize the QueryableDataServiceCollectionView that will be bound to the DataGrid
            //Initialize it with the DataServiceContext and the selected EntitySet
            //Enable page size and set the number of records per page
            qdscv = new QueryableDataServiceCollectionView<NorthwindServiceClient.NorthwindService.Customer>(entities, query);
            // With a page size of 20, each load requests one page of twenty customers instead of
            // the whole entity set.
            qdscv.PageSize = 20;
            // Loads the first page now, and again whenever the sort changes.
            qdscv.AutoLoad = true;

            //Attach to the CollectionChanged event of the View's SortDescriptors collection 
            //so you can reload data when a new SortDescriptor is added.
            qdscv.SortDescriptors.CollectionChanged += new NotifyCollectionChangedEventHandler(OnSortDescriptorsCollectionChanged);
           
        }

        /// <summary>
        /// On sorting collection changed, the data collection needs to be reloaded.
        /// </summary>
        private void OnSortDescriptorsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // AutoLoad is on from the constructor, so any add, remove or clear of a sort descriptor
            // reloads the data under the new order; this keeps it on.
            this.qdscv.AutoLoad = true;
        }

        /// <summary>
        /// Expose the Customers collection view to which the DataGrid's ItemsSource will be bound to.
        /// </summary>
        public QueryableDataServiceCollectionView<NorthwindServiceClient.NorthwindService.Customer> Customers
        {
            get
            {
                return this.qdscv;
            }
        }

    }
}
