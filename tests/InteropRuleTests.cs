/*
 * Checks by reflection that each coclass interface extends its ISCPI_ interface and shares that
 * interface's GUID. It also checks that every property on those interfaces and on ISCPI_SENSe has
 * the same DispId on its accessors as on the property itself.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using TR1300Lib;
using Xunit;

public class InteropRuleTests
{
    [Fact]
    public void CoclassInterfacesAndDispIdsMatchTheirInterfaces()
    {
        var coclasses = new[]
        {
            (typeof(SCPI_SENSe_BANDwidth), typeof(ISCPI_SENSe_BANDwidth)),
            (typeof(SCPI_SENSe_SEGMent), typeof(ISCPI_SENSe_SEGMent)),
            (typeof(SCPI_SENSe_SWEep), typeof(ISCPI_SENSe_SWEep)),
            (typeof(SCPI_SENSe_SWEep_POINt), typeof(ISCPI_SENSe_SWEep_POINt)),
        };
        foreach (var (coclass, iface) in coclasses)
        {
            Assert.Contains(iface, coclass.GetInterfaces());
            Assert.Equal(iface.GUID, coclass.GUID);
        }

        var interfaces = new[] { typeof(ISCPI_SENSe) }.Concat(coclasses.Select(c => c.Item2));
        foreach (var property in interfaces.SelectMany(i => i.GetProperties()))
        {
            // GetCustomAttribute returns null when the attribute is absent, so a property without
            // DispId fails here with NullReferenceException rather than with an assertion.
            int dispId = property.GetCustomAttribute<DispIdAttribute>().Value;
            foreach (var accessor in property.GetAccessors())
                Assert.Equal(dispId, accessor.GetCustomAttribute<DispIdAttribute>().Value);
        }
    }
}
