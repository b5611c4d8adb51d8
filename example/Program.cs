/*
 * Runs the library's service constructors and singleton accessor against a context built from the
 * stubs classes. It registers factories by service name and stores a singleton under its
 * /singletons/ key, then prints each result and two DeploymentException failures.
 */
using System;
using uno;
using unoidl.com.sun.star.beans;
using unoidl.com.sun.star.io;
using unoidl.com.sun.star.uno;

namespace example {
    /// <summary>
    /// A caller of the library: it makes the stand-in runtime's context, then creates services and
    /// reads a singleton through the library's own constructors and accessor.
    /// </summary>
    public static class Program
    {
        public static void Main() {
            stubs.ServiceManager serviceManager = new stubs.ServiceManager();
            serviceManager.insertFactory("com.sun.star.io.Pipe", (arguments, context) => new stubs.Pipe());
            // This factory keeps the arguments it receives, so the printout below shows exactly
            // what createWithTypes handed the service manager.
            serviceManager.insertFactory("com.sun.star.beans.PropertyBag", (arguments, context) => new stubs.PropertyBag(arguments));
            stubs.ComponentContext theContext = new stubs.ComponentContext(serviceManager);
            // The accessor reads this value back under "/singletons/" plus the singleton's name.
            theContext.insertValue("/singletons/com.sun.star.beans.theIntrospection",
                new Any(typeof(XIntrospection), new stubs.Introspection()));

            XPipe pipe = Pipe.create(theContext);
            Console.WriteLine("1. Pipe.create returned a " + pipe.GetType());

            stubs.PropertyBag bag = (stubs.PropertyBag) PropertyBag.createWithTypes(
                theContext, new[] { typeof(string), typeof(int) }, true, false);
            Console.WriteLine("2. PropertyBag.createWithTypes created the bag with:");
            foreach (Any argument in bag.Arguments) {
                // Casting to object[] picks the string.Join overload that joins elements, so the
                // array prints as "System.String, System.Int32" rather than as its type name.
                object value = argument.Value is Type[] types ? string.Join(", ", (object[]) types) : argument.Value;
                Console.WriteLine("   " + argument.Type + ": " + value);
            }

            XIntrospection introspection = theIntrospection.get(theContext);
            Console.WriteLine("3. theIntrospection.get returned a " + introspection.GetType());

            try {
                // No factory is registered for this name, so the service manager returns null and
                // the constructor reports a DeploymentException.
                TextInputStream.create(theContext);
            } catch (DeploymentException e) {
                Console.WriteLine("4. TextInputStream.create: " + e.Message);
            }

            try {
                Pipe.create(new stubs.ComponentContext(null));
            } catch (DeploymentException e) {
                Console.WriteLine("5. Pipe.create without a service manager: " + e.Message);
            }
        }
    }
}
