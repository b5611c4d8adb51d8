/*
 * Checks the success paths. Each one-argument constructor must return exactly what its factory
 * made, and createWithTypes must pass its three values as typed Anys in order. Each singleton
 * accessor must return the object stored under its /singletons/ key. Library.Implementation
 * supplies an object of the needed interface, so Assert.Same can check identity.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using uno;
using Xunit;

namespace unoidl.Tests {
    /// <summary>
    /// The library's jobs, through a context made with the stand-in runtime.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void ServiceConstructorsReturnWhatTheServiceManagerMadeForTheirServiceName() {
            // The one-parameter filter leaves out createWithTypes, and the count of 24 makes any
            // added or dropped constructor fail this test.
            List<MethodInfo> constructors = Library.Constructors().Where(method => method.GetParameters().Length == 1).ToList();
            Assert.Equal(24, constructors.Count);
            foreach (MethodInfo constructor in constructors) {
                object made = Library.Implementation(constructor.ReturnType);
                stubs.ServiceManager serviceManager = new stubs.ServiceManager();
                // Registered under the name the constructor asks for, for example
                // "com.sun.star.io.Pipe".
                serviceManager.insertFactory(Library.ServiceName(constructor), (arguments, context) => made);
                Assert.Same(made, Library.Call(constructor, new stubs.ComponentContext(serviceManager)));
            }
        }

        [Fact]
        public void CreateWithTypesHandsTheTypesAndBothFlagsInOrder() {
            System.Type[] types = { typeof(string), typeof(int) };
            stubs.ServiceManager serviceManager = new stubs.ServiceManager();
            serviceManager.insertFactory("com.sun.star.beans.PropertyBag", (arguments, context) => new stubs.PropertyBag(arguments));

            stubs.PropertyBag bag = (stubs.PropertyBag) unoidl.com.sun.star.beans.PropertyBag.createWithTypes(
                new stubs.ComponentContext(serviceManager), types, true, false);

            // There are three arguments in parameter order: the types array typed as Type[], then
            // the two flags typed as bool.
            Assert.Equal(3, bag.Arguments.Length);
            Assert.Equal(typeof(System.Type[]), bag.Arguments[0].Type);
            // Same proves the caller's array is passed on, not copied.
            Assert.Same(types, bag.Arguments[0].Value);
            Assert.Equal(typeof(bool), bag.Arguments[1].Type);
            Assert.Equal(true, bag.Arguments[1].Value);
            Assert.Equal(typeof(bool), bag.Arguments[2].Type);
            Assert.Equal(false, bag.Arguments[2].Value);
        }

        [Fact]
        public void SingletonsReturnWhatTheContextHoldsUnderTheirName() {
            List<MethodInfo> singletons = Library.Singletons();
            Assert.Equal(4, singletons.Count);
            foreach (MethodInfo singleton in singletons) {
                object held = Library.Implementation(singleton.ReturnType);
                stubs.ComponentContext context = new stubs.ComponentContext(new stubs.ServiceManager());
                // For example, the key is "/singletons/com.sun.star.beans.theIntrospection", with
                // the Any typed as the accessor's return type.
                context.insertValue("/singletons/" + Library.ServiceName(singleton), new Any(singleton.ReturnType, held));
                Assert.Same(held, Library.Call(singleton, context));
            }
        }
    }
}
