/*
 * Takes a dashboard id and a parameter list, and returns a customized parameter list.
 */
using System.Collections.Generic;
using DevExpress.Data;
namespace DevExpress.DashboardCommon.Native.DashboardRestfulService {
    public interface IServiceCustomParametersProvider {
        List<IParameter> CustomizeParameters(string dashboardId, List<IParameter> parameters);
    }
}
