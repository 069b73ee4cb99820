/*
 * Checks the project's exports through a MEF container built from the catalog of the assembly that
 * defines DataWorkspace. It covers four things: the mapping provider maps each entity type to its
 * implementation twin, the data service factory is one shared instance, and both the factory and
 * the endpoint reject a workspace that is not a DataWorkspace. The "Host" collection runs the
 * StoreFixture constructor before these tests and keeps them from running in parallel with the
 * other classes in that collection.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;
using Xunit;

namespace Tests
{
    /// <summary>The project's exports and service plumbing, asked the way the host asks them.</summary>
    [Collection("Host")]
    public sealed class ExportTests
    {
        /// <summary>
        /// A single static container for the whole class, so the shared-instance check below
        /// compares two requests made to the same container.
        /// </summary>
        private static readonly CompositionContainer Container = new CompositionContainer(new AssemblyCatalog(typeof(DataWorkspace).Assembly));

        /// <summary>
        /// An empty IDataWorkspace that is not a DataWorkspace, used to provoke the rejections.
        /// </summary>
        private sealed class OtherWorkspace : IDataWorkspace
        {
        }

        [Fact]
        public void TypeMappingGivesEachEntitysTwinAndNullForAnyOtherType()
        {
            ITypeMappingProvider mapping = Container.GetExportedValue<ITypeMappingProvider>();

            Assert.Equal(typeof(LightSwitchApplication.Implementation.Customer), mapping.GetImplementationType(typeof(Customer)));
            Assert.Equal(typeof(LightSwitchApplication.Implementation.Order), mapping.GetImplementationType(typeof(Order)));
            Assert.Equal(typeof(LightSwitchApplication.Implementation.OrderDetail), mapping.GetImplementationType(typeof(OrderDetail)));
            Assert.Equal(typeof(LightSwitchApplication.Implementation.Product), mapping.GetImplementationType(typeof(Product)));
            // Passing the implementation type itself gives null, so the mapping only goes from
            // entity type to twin.
            Assert.Null(mapping.GetImplementationType(typeof(LightSwitchApplication.Implementation.Customer)));
        }

        [Fact]
        public void TheSharedFactoryMakesOnlyTheApplicationDataService()
        {
            IDataServiceFactory factory = Container.GetExportedValue<IDataServiceFactory>();
            // Assert.Same fails if the export were created anew on each request.
            Assert.Same(factory, Container.GetExportedValue<IDataServiceFactory>());

            // The service type requested is the real ApplicationData, so only the workspace type
            // differs from a valid call.
            Assert.Throws<NotSupportedException>(() => factory.CreateDataService(typeof(ApplicationData), new OtherWorkspace(), Container.GetExportedValue<ITypeMappingProvider>()));
        }

        [Fact]
        public void TheImplementationMakesTwinsOnlyForTheFourEntityTypes()
        {
            IDataServiceImplementation implementation = Host.Service().Details.Implementation;

            Assert.IsType<LightSwitchApplication.Implementation.Product>(implementation.CreateEntityImplementation<Product>());
            // As with the mapping, asking for a twin's own type yields null.
            Assert.Null(implementation.CreateEntityImplementation<LightSwitchApplication.Implementation.Product>());
        }

        [Fact]
        public void TheEndpointRefusesAWorkspaceOfAnotherType()
        {
            // The endpoint fails with a cast error here, not the NotSupportedException the factory
            // gives.
            Assert.Throws<InvalidCastException>(() => new LightSwitchApplication.Implementation.ApplicationDataDataService().GetService(new OtherWorkspace()));
        }
    }
}
