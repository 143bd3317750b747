/*
 * Checks, for each assembly, that every interface marked [CoClass] is implemented by the class it
 * names. Each such interface must also share its IID with its one base interface named IDocNet….
 * For every imported class, the test then compares the DispId on each interface method with the
 * one on the method that implements it. Faults are gathered into one list, so a run reports every
 * mismatch at once.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class CoClassJoinTests
{
    // A caller's `new Name()` on a coclass interface creates the class that [CoClass] names, and its
    // calls reach the server by the interface's IID and each member's DispId.
    public static TheoryData<string> Assemblies => new TheoryData<string> { "DocNetClientObjects", "Didgeridoo" };

    [Theory]
    [MemberData(nameof(Assemblies))]
    public void CoClassInterfacesAndDispIdsJoinTheirClasses(string assemblyName)
    {
        var types = Assembly.Load(assemblyName).GetTypes();
        var faults = new System.Collections.Generic.List<string>();

        foreach (var itf in types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)))
        {
            var coClass = ((CoClassAttribute)itf.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
            if (!itf.IsAssignableFrom(coClass))
                faults.Add(itf.Name + ": " + coClass.Name + " does not implement it");
            // SingleOrDefault throws if two base interfaces match the prefix; a null result, when
            // none matches, is recorded as a fault.
            var extended = itf.GetInterfaces().SingleOrDefault(b => b.Name.StartsWith("IDocNet", StringComparison.Ordinal));
            if (extended == null || extended.GUID != itf.GUID)
                faults.Add(itf.Name + ": IID differs from " + (extended?.Name ?? "its IDocNet interface"));
        }

        int pairs = 0;
        foreach (var cls in types.Where(t => t.IsClass && t.IsImport))
            foreach (var itf in cls.GetInterfaces())
            {
                // The map pairs InterfaceMethods[i] with TargetMethods[i] by index, which is why
                // both arrays are read with the same i.
                var map = cls.GetInterfaceMap(itf);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    var onItf = map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>();
                    var onCls = map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>();
                    // Only pairs with a DispId on both sides are compared and counted.
                    if (onItf == null || onCls == null)
                        continue;
                    pairs++;
                    if (onItf.Value != onCls.Value)
                        faults.Add(cls.Name + "." + map.TargetMethods[i].Name + ": DispId " + onCls.Value + " on the class, " + onItf.Value + " on " + itf.Name);
                }
            }

        Assert.Empty(faults);
        // Guards against passing vacuously when no method pair carries a DispId on both sides.
        Assert.NotEqual(0, pairs);
    }
}
