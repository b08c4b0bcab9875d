namespace SIGPLUSLib.Tests {
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;
    
    public class DispatchMapTests {
        
        /// <summary>
        /// On Windows every call of SigPlusClass goes by DispId into the control, so each method
        /// must stand in _DSigPlus under the same name, DispId, parameter types and return type.
        /// </summary>
        [Fact]
        public void EveryClassMethodMatchesItsDispatchMember() {
            MethodInfo[] methods = typeof(SigPlusClass).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => !m.IsSpecialName).ToArray();
            Assert.Equal(typeof(_DSigPlus).GetMethods().Length, methods.Length);
            foreach (MethodInfo method in methods) {
                MethodInfo member = typeof(_DSigPlus).GetMethod(method.Name);
                Assert.True(member != null, method.Name);
                Assert.True(DispId(member) == DispId(method), method.Name);
                Assert.Equal(member.GetParameters().Select(p => p.ParameterType), method.GetParameters().Select(p => p.ParameterType));
                Assert.Equal(member.ReturnType, method.ReturnType);
            }
        }
        
        private static int DispId(MethodInfo method) {
            return ((DispIdAttribute)(method.GetCustomAttribute(typeof(DispIdAttribute)))).Value;
        }
    }
}
