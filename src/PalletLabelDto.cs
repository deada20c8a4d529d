/*
 * Holds a pallet label's fields as a plain data object, with a factory that builds a blank
 * instance.
 */
using System;

namespace Shared.Common.Dtos
{
    public class PalletLabelDto
    {
        public required string LabelCode { get; set; }
        public required string DocumentBarcode { get; set; }
        /// <summary>
        /// Required but nullable, so callers must assign it even if only to null; the same holds
        /// for LayDate and EggProducerCode.
        /// </summary>
        public required string? OriginLocationName { get; set; }
        public required string DestinationLocationName { get; set; }
        public required DateTime? LayDate { get; set; }
        public required string? EggProducerCode { get; set; }
        public required string ProductName { get; set; }
        public required decimal Quantity { get; set; }
        public required string UOMAbbreviation { get; set; }

        /// <summary>
        /// Each call returns a new blank label with empty non-nullable strings, null nullable
        /// fields and zero Quantity, so every required member is set.
        /// </summary>
        public static PalletLabelDto Empty()
        {
            return new PalletLabelDto
            {
                LabelCode = string.Empty,
                DocumentBarcode = string.Empty,
                OriginLocationName = null,
                DestinationLocationName = string.Empty,
                LayDate = null,
                EggProducerCode = null,
                ProductName = string.Empty,
                Quantity = 0,
                UOMAbbreviation = string.Empty
            };
        }
    }
}
