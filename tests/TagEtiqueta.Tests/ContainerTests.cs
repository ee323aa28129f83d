/*
 * Checks that the OData client's Container maps its classes to the server's type names and back:
 * once for chosen types, and once for the type of every entity set in the service model the
 * container loads.
 */
using System;
using Default;
using GalreTor.Domain.Entities;
using GalreTor.Domain.Views;
using GalreTor.OData;
using Microsoft.OData.Edm;
using Xunit;

namespace TagEtiqueta.Tests
{
    public class ContainerTests
    {
        /// <summary>
        /// The container is never used for a request here, only for name resolution and its service
        /// model, so nothing needs to listen on port 1 of loopback.
        /// </summary>
        private readonly Container container = new Container(new Uri("http://127.0.0.1:1/odata/"));

        [Theory]
        [InlineData(typeof(Etiqueta), "GalreTor.Domain.Entities.Etiqueta")]
        [InlineData(typeof(ViewEtiqueta), "GalreTor.Domain.Views.ViewEtiqueta")]
        [InlineData(typeof(PDVViewModel), "GalreTor.OData.PDVViewModel")]
        public void ClientTypesMapToTheirServerNamesAndBack(Type clientType, string serverName)
        {
            Assert.Equal(serverName, container.ResolveName(clientType));
            // ResolveType must give back the very class passed in, so the mapping has to work both
            // ways for each pair.
            Assert.Equal(clientType, container.ResolveType(serverName));
        }

        [Fact]
        public void TheSchemaHoldsEveryTypeItNames()
        {
            var model = container.Format.LoadServiceModel();
            foreach (var set in model.EntityContainer.EntitySets())
            {
                // A round trip per entity set: for "GalreTor.Domain.Entities.Etiqueta",
                // ResolveType gives the client's Etiqueta class and ResolveName of that class must
                // give the same full name again.
                Assert.Equal(set.EntityType.FullName(), container.ResolveName(container.ResolveType(set.EntityType.FullName())));
            }
        }
    }
}
