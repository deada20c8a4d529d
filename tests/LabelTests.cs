/*
 * Checks that each Empty() factory returns blank strings, nulls for optional fields and a zero
 * quantity, and that every call builds a new object.
 */
using Shared.Common.Dtos;
using Xunit;

namespace Shared.Common.Tests
{
    public class LabelTests
    {
        [Fact]
        public void PalletEmptyIsBlankAndNewEachCall()
        {
            var label = PalletLabelDto.Empty();
            Assert.Equal("", label.LabelCode);
            Assert.Equal("", label.DocumentBarcode);
            Assert.Null(label.OriginLocationName);
            Assert.Equal("", label.DestinationLocationName);
            Assert.Null(label.LayDate);
            Assert.Null(label.EggProducerCode);
            Assert.Equal("", label.ProductName);
            Assert.Equal(0m, label.Quantity);
            Assert.Equal("", label.UOMAbbreviation);

            // Changing the first label and then calling Empty() again shows the factory returns no
            // shared instance. If it did, the second call would report 5.
            label.Quantity = 5;
            Assert.Equal(0m, PalletLabelDto.Empty().Quantity);
        }

        [Fact]
        public void ProductEmptyIsBlankAndNewEachCall()
        {
            var label = ProductLabelDto.Empty();
            Assert.Equal("", label.Reference);
            Assert.Equal("", label.Barcode);
            Assert.Equal("", label.Name);

            // The same independence check for products: a shared instance would return "Eggs".
            label.Name = "Eggs";
            Assert.Equal("", ProductLabelDto.Empty().Name);
        }
    }
}
