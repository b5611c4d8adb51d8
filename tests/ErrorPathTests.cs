/*
 * Checks how every constructor and singleton accessor that Library finds fails when the context
 * can't deliver. The cases are no service manager, a manager that returns null, a factory throwing
 * a checked exception, and a singleton the context doesn't hold. AssertDeploymentException pins
 * the exact message and requires Context to be the very context passed in. A RuntimeException from
 * a factory must come out as the same object.
 */
using System.Reflection;
using unoidl.com.sun.star.java;
using unoidl.com.sun.star.uno;
using Xunit;

namespace unoidl.Tests {
    /// <summary>
    /// How every service constructor and singleton accessor reports a context that can't supply
    /// what it asks for.
    /// </summary>
    public class ErrorPathTests
    {
        /// <summary>
        /// The prefix is shared by the null-result and wrapped-exception cases; the service type's
        /// full name follows. For Pipe that gives "...the service unoidl.com.sun.star.io.Pipe." or
        /// ": " plus the inner message.
        /// </summary>
        private const string FailedToSupply = "The context (com.sun.star.uno.XComponentContext) failed to supply the service ";

        private static void AssertDeploymentException(MethodInfo method, XComponentContext context, string message) {
            // Library.Call unwraps reflection's TargetInvocationException, and Assert.Throws needs
            // the exact type DeploymentException, not a subclass.
            DeploymentException e = Assert.Throws<DeploymentException>(() => Library.Call(method, context));
            Assert.Equal(message, e.Message);
            Assert.Same(context, e.Context);
        }

        private static stubs.ComponentContext ContextWhoseFactoryThrows(MethodInfo constructor, System.Exception exception) {
            stubs.ServiceManager serviceManager = new stubs.ServiceManager();
            // The factory is registered under the constructor's service name, so this constructor
            // reaches it and gets the exception thrown.
            serviceManager.insertFactory(Library.ServiceName(constructor), (arguments, context) => throw exception);
            return new stubs.ComponentContext(serviceManager);
        }

        [Fact]
        public void AContextWithNoServiceManager() {
            foreach (MethodInfo constructor in Library.Constructors()) {
                AssertDeploymentException(constructor, new stubs.ComponentContext(null),
                    "The service " + constructor.DeclaringType.FullName + " could not be created. The context failed to supply the service manager.");
            }
        }

        [Fact]
        public void AServiceManagerThatGivesNull() {
            foreach (MethodInfo constructor in Library.Constructors()) {
                AssertDeploymentException(constructor, new stubs.ComponentContext(new stubs.ServiceManager()),
                    FailedToSupply + constructor.DeclaringType.FullName + ".");
            }
        }

        [Fact]
        public void ACheckedExceptionIsWrappedWithItsMessage() {
            foreach (MethodInfo constructor in Library.Constructors()) {
                WrongJavaVersionException checkedException = new WrongJavaVersionException("version 1.2 found", null, "1.8", "", "1.2");
                // The wrapped exception's message must appear after the service name and a colon.
                AssertDeploymentException(constructor, ContextWhoseFactoryThrows(constructor, checkedException),
                    FailedToSupply + constructor.DeclaringType.FullName + ": version 1.2 found");
            }
        }

        [Fact]
        public void ARuntimeExceptionPassesThroughUnchanged() {
            foreach (MethodInfo constructor in Library.Constructors()) {
                RuntimeException runtimeException = new RuntimeException("disposed", null);
                stubs.ComponentContext context = ContextWhoseFactoryThrows(constructor, runtimeException);
                // Assert.Throws requires exactly RuntimeException, and Assert.Same proves the
                // constructor rethrew the same object rather than wrapping or rebuilding it.
                Assert.Same(runtimeException, Assert.Throws<RuntimeException>(() => Library.Call(constructor, context)));
            }
        }

        [Fact]
        public void ASingletonThatTheContextDoesNotHold() {
            foreach (MethodInfo singleton in Library.Singletons()) {
                // For theIntrospection this expects "...singleton
                // unoidl.com.sun.star.beans.theIntrospection of type
                // unoidl.com.sun.star.beans.XIntrospection."
                AssertDeploymentException(singleton, new stubs.ComponentContext(new stubs.ServiceManager()),
                    "Component context fails to supply singleton " + singleton.DeclaringType.FullName + " of type " + singleton.ReturnType.FullName + ".");
            }
        }
    }
}
