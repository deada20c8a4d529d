/*
 * Builds three pallet labels and two product labels with the shared DTOs and prints each as one
 * pipe-separated line. The pallets are a fully filled one, a partial one and an Empty() one, so
 * their output can be compared side by side.
 */
#:project ../src/Shared.Common.csproj
using Shared.Common.Dtos;

// The second pallet leaves every nullable field null and uses a fractional decimal quantity.
var pallets = new[]
{
    new PalletLabelDto
    {
        LabelCode = "PL-001",
        DocumentBarcode = "DOC-1001",
        OriginLocationName = "Farm A",
        DestinationLocationName = "Warehouse 1",
        LayDate = new DateTime(2026, 12, 1),
        EggProducerCode = "EP-7",
        ProductName = "Large Eggs",
        Quantity = 360,
        UOMAbbreviation = "ea"
    },
    new PalletLabelDto
    {
        LabelCode = "PL-002",
        DocumentBarcode = "DOC-1002",
        OriginLocationName = null,
        DestinationLocationName = "Warehouse 2",
        LayDate = null,
        EggProducerCode = null,
        ProductName = "Medium Eggs",
        Quantity = 12.5m,
        UOMAbbreviation = "kg"
    },
    PalletLabelDto.Empty()
};
foreach (var p in pallets)
{
    // In interpolation, null strings and a null LayDate print as nothing, so the second pallet
    // shows empty slots between the pipes.
    Console.WriteLine($"Pallet: {p.LabelCode}|{p.DocumentBarcode}|{p.OriginLocationName}|{p.DestinationLocationName}|{p.LayDate:yyyy-MM-dd}|{p.EggProducerCode}|{p.ProductName}|{p.Quantity} {p.UOMAbbreviation}");
}

var product = new ProductLabelDto { Reference = "P-42", Barcode = "5012345678900", Name = "Large Eggs" };
// Pairs a filled product with a blank one so both print the same way.
foreach (var p in new[] { product, ProductLabelDto.Empty() })
{
    Console.WriteLine($"Product: {p.Reference}|{p.Barcode}|{p.Name}");
}
