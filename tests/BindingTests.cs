using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class BindingTests
{
    const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

    // The declarations of both libraries load and bind to the server by GUID, and every event
    // interface is joined to its source and provider.
    [Theory]
    [InlineData(typeof(CRYSTAL_ADDIN_FRAMEWORKLib.CrystalAddinClass))]
    [InlineData(typeof(ParameterPromptingLib14.LOVDesignerClass))]
    public void EveryTypeLoadsAndBindsToTheServer(Type anyType)
    {
        var assembly = anyType.Assembly;
        var types = assembly.GetTypes();
        foreach (var type in types)
            Assert.NotNull(type.GetMembers(All));

        foreach (var type in types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)))
        {
            var coClass = type.GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.True(type.IsImport, type.Name);
            Assert.Equal(coClass.GUID, type.GUID);
        }

        foreach (var type in types.Where(t => t.IsInterface && t.Name.EndsWith("_Event")))
        {
            var join = type.GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.True(join != null, type.Name);
            Assert.Equal(type.Name, join.SourceInterface.Name + "_Event");
            Assert.True(type.IsAssignableFrom(join.EventProvider), join.EventProvider.Name);
        }

        foreach (var coClass in types.Where(t => t.IsClass && t.IsImport))
        {
            var sources = coClass.GetCustomAttribute<ComSourceInterfacesAttribute>();
            foreach (var name in (sources?.Value ?? "").Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
                Assert.True(assembly.GetType(name) != null, name);

            var slots = coClass.GetInterfaces().SelectMany(i => coClass.GetInterfaceMap(i).TargetMethods).ToList();
            // A [ComImport] class holds only extern members: each reaches the server through a slot.
            foreach (var method in coClass.GetMethods(All))
                Assert.True(slots.Contains(method), coClass.Name + "." + method.Name);
        }
    }

    // The registry paths the add-in framework names hold no empty key name; a registry
    // key's name has at least one character.
    [Fact]
    public void RegistryPathsHaveNoEmptyKeyName()
    {
        Assert.DoesNotContain("", CRYSTAL_ADDIN_FRAMEWORKLib.AddinRegistryConst.RegKey_Product_Base.Split('\\'));
        Assert.DoesNotContain("", CRYSTAL_ADDIN_FRAMEWORKLib.AddinRegistryConst.RegKey_Modules_Base.Split('\\'));
    }
}
