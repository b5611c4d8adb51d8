using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using unoidl.com.sun.star.uno;

namespace unoidl.Tests {
    /// <summary>
    /// Finds the library's service constructors and singleton accessors by reflection, and calls
    /// them as a caller would.
    /// </summary>
    public static class Library
    {
        private static IEnumerable<MethodInfo> StaticMethods() {
            return typeof(XComponentContext).Assembly.GetTypes()
                .SelectMany(type => type.GetMethods(BindingFlags.Public | BindingFlags.Static))
                .Where(method => method.GetParameters().FirstOrDefault()?.ParameterType == typeof(XComponentContext));
        }

        /// <summary>
        /// Every service constructor, createWithTypes included.
        /// </summary>
        public static List<MethodInfo> Constructors() {
            return StaticMethods().Where(method => method.Name.StartsWith("create")).ToList();
        }

        public static List<MethodInfo> Singletons() {
            return StaticMethods().Where(method => method.Name == "get").ToList();
        }

        /// <summary>
        /// "com.sun.star.io.Pipe" for unoidl.com.sun.star.io.Pipe: the name that the runtime registers
        /// a service or singleton under.
        /// </summary>
        public static string ServiceName(MethodInfo method) {
            return method.DeclaringType.FullName.Substring("unoidl.".Length);
        }

        /// <summary>
        /// Calls the method on the context, with default values for any further parameters; what it
        /// throws comes out unwrapped.
        /// </summary>
        public static object Call(MethodInfo method, XComponentContext context) {
            object[] arguments = method.GetParameters()
                .Select(parameter => parameter.ParameterType.IsValueType ? System.Activator.CreateInstance(parameter.ParameterType) : null)
                .ToArray();
            arguments[0] = context;
            return method.Invoke(null, BindingFlags.DoNotWrapExceptions, null, arguments, null);
        }

        /// <summary>
        /// An object that implements the given interface.
        /// </summary>
        public static object Implementation(System.Type interfaceType) {
            return DispatchProxy.Create(interfaceType, typeof(Proxy));
        }
    }
}
