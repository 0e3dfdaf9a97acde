// Stand-in for part of Telerik's data assemblies; see README.md.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data.Services.Client;
using System.Linq;
using System.Linq.Expressions;
using Telerik.Windows.Data;

namespace Telerik.Windows.Controls.DataServices
{
    /// <summary>
    /// The items of one page of a DataServiceQuery, sorted by SortDescriptors; a grid binds to it.
    /// While AutoLoad is on, each change to SortDescriptors loads the page again.
    /// </summary>
    public class QueryableDataServiceCollectionView<T> : ObservableCollection<T>
    {
        private readonly DataServiceQuery<T> query;
        private bool autoLoad;

        public QueryableDataServiceCollectionView(DataServiceContext dataServiceContext, DataServiceQuery<T> dataServiceQuery)
        {
            query = dataServiceQuery;
            SortDescriptors = new SortDescriptorCollection();
            SortDescriptors.CollectionChanged += OnSortDescriptorsChanged;
        }

        public int PageSize { get; set; }

        public SortDescriptorCollection SortDescriptors { get; private set; }

        /// <summary>
        /// Loads the page when it turns on.
        /// </summary>
        public bool AutoLoad
        {
            get
            {
                return autoLoad;
            }
            set
            {
                bool turnsOn = value && !autoLoad;
                autoLoad = value;
                if (turnsOn)
                {
                    Load();
                }
            }
        }

        private void OnSortDescriptorsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (AutoLoad)
            {
                Load();
            }
        }

        /// <summary>
        /// Asks the service for the first PageSize items in the order of SortDescriptors and shows them.
        /// </summary>
        private void Load()
        {
            IQueryable<T> page = query;
            ParameterExpression item = Expression.Parameter(typeof(T), "item");
            for (int i = 0; i < SortDescriptors.Count; i++)
            {
                SortDescriptor sort = SortDescriptors[i];
                bool descending = sort.SortDirection == ListSortDirection.Descending;
                string method = (i == 0 ? "OrderBy" : "ThenBy") + (descending ? "Descending" : "");
                MemberExpression member = Expression.PropertyOrField(item, sort.Member);
                page = page.Provider.CreateQuery<T>(Expression.Call(typeof(Queryable), method, new[] { typeof(T), member.Type },
                    page.Expression, Expression.Quote(Expression.Lambda(member, item))));
            }
            if (PageSize > 0)
            {
                page = page.Take(PageSize);
            }
            Items.Clear();
            foreach (T loaded in ((DataServiceQuery<T>)page).Execute())
            {
                Items.Add(loaded);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("Count"));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
    }
}
