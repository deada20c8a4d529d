/*
 * Holds a product's reference, barcode and name, with a factory for a blank instance.
 */
namespace Shared.Common.Dtos
{
    public class ProductLabelDto
    {
        public required string Reference { get; set; }
        public required string Barcode { get; set; }
        public required string Name { get; set; }

        /// <summary>
        /// Each call builds a new instance with all three strings empty.
        /// </summary>
        public static ProductLabelDto Empty()
        {
            return new ProductLabelDto
            {
                Reference = string.Empty,
                Barcode = string.Empty,
                Name = string.Empty
            };
        }
    }
}
