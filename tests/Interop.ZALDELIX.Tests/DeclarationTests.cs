/*
 * Checks by reflection two links the build does not enforce. Every ZALDELIX interface method that
 * a coclass maps must carry the same DispId on both sides. Each coclass must have an interface
 * with its name minus "Class" that carries a CoClass attribute naming it, shares its GUID and is
 * implemented by it. Mismatches are collected, so one run reports all of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;
using ZALDELIX;

namespace Interop.ZALDELIX.Tests
{
    // The joins that the build alone does not check: a coclass and the interfaces
    // it lists must agree on DispIds, and each caller-held interface must name its coclass.
    public class DeclarationTests
    {
        /// <summary>
        /// Coclasses are the imported classes (IsImport) in the assembly of CyvovelDocumentsClass.
        /// </summary>
        static readonly Type[] Coclasses = typeof(CyvovelDocumentsClass).Assembly.GetTypes()
            .Where(t => t.IsClass && t.IsImport).ToArray();

        static int? DispId(MemberInfo m) =>
            ((DispIdAttribute)Attribute.GetCustomAttribute(m, typeof(DispIdAttribute)))?.Value;

        [Fact]
        public void EachCoclassAgreesWithItsInterfacesOnDispIds()
        {
            var wrong = new List<string>();
            foreach (var c in Coclasses)
                foreach (var i in c.GetInterfaces().Where(i => i.Namespace == "ZALDELIX"))
                {
                    var map = c.GetInterfaceMap(i);
                    for (int k = 0; k < map.InterfaceMethods.Length; k++)
                    {
                        var target = map.TargetMethods[k];
                        // An explicit implementation carries no DispId; the public member of that name does.
                        var id = DispId(target) ?? DispId(c.GetMethod(map.InterfaceMethods[k].Name,
                            map.InterfaceMethods[k].GetParameters().Select(p => p.ParameterType).ToArray()));
                        // A method with no DispId on either side compares null with null and
                        // passes.
                        if (DispId(map.InterfaceMethods[k]) != id)
                            wrong.Add($"{c.Name} {i.Name}.{map.InterfaceMethods[k].Name}: {DispId(map.InterfaceMethods[k])} vs {id}");
                    }
                }
            // Without this, an empty coclass list would make the DispId check pass with nothing
            // checked.
            Assert.NotEmpty(Coclasses);
            Assert.Empty(wrong);
        }

        [Fact]
        public void EachCallerHeldInterfaceNamesItsCoclassWithTheClassGuid()
        {
            var wrong = new List<string>();
            foreach (var c in Coclasses)
            {
                // Example: CyvovelDocumentsClass gives CyvovelDocuments.
                var held = c.Assembly.GetType(c.FullName.Substring(0, c.FullName.Length - "Class".Length));
                var coClass = held == null ? null : (CoClassAttribute)Attribute.GetCustomAttribute(held, typeof(CoClassAttribute));
                if (held == null || !held.IsInterface || coClass?.CoClass != c || held.GUID != c.GUID || !held.IsAssignableFrom(c))
                    wrong.Add(c.Name);
            }
            Assert.Empty(wrong);
        }
    }
}
