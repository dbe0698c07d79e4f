/*
 * Supplies a guard that throws ArgumentNullException carrying the given parameter name, the
 * parameter contract (a read-only name and a settable value), and empty service interfaces that
 * the other code refers to.
 */
using System;

namespace DevExpress.Utils {
	public static class Guard {
		public static void ArgumentNotNull(object value, string name) {
			if(value == null)
				throw new ArgumentNullException(name);
		}
	}
}
namespace DevExpress.Data {
	public interface IParameter {
		string Name { get; }
		object Value { get; set; }
	}
	public interface ICustomFunctionsProvider { }
	public interface ICalculatedFieldsExpressionsProvider { }
}
namespace DevExpress.Data.Utils {
	public interface IErrorHandler { }
}
namespace DevExpress.DataAccess.Sql {
	public interface IDBSchemaProviderEx { }
}
namespace DevExpress.DataAccess.Wizard.Services {
	public interface IConnectionStringsService { }
	public interface IDataDirectoryPatchingService { }
	public interface IWaitFormActivator { }
}
