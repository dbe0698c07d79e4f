/*
 * Declares the providers used for filling data sources, including a DB schema provider. It also
 * declares an internal, disposable repository that returns item holders by key, takes an item
 * factory on each Get, and marks keys as outdated.
 */
using System;
using DevExpress.DataAccess.Sql;
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IFillDataSourceEventsProvider {
        IServiceDataConnectionParametersProvider DataConnectionParametersProvider { get; }
        IObjectDataSourceCustomFillService CustomObjectDataSourceFillService { get; }
        IDBSchemaProviderEx DbSchemaProviderEx { get; }
    }
    interface IRepository<TKey, TItem> : IDisposable {
        IHolder<TItem> Get(TKey key, Func<TItem> itemFactory);
        void MarkAsOutdated(TKey key);
    }
}
