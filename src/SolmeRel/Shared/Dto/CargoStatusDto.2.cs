/*
 * Holds an operation message and an optional order id, serialized by Orleans under field ids 0 and
 * 1.
 */
using Orleans;

namespace SolmeRel.Shared.Dto
{
    [global::Orleans.GenerateSerializerAttribute()]
    public sealed partial class CargoStatusDto
    {
        [global::Orleans.IdAttribute(0)]
        public string YkOperationMessage { get; init; }
        [global::Orleans.IdAttribute(1)]
        public decimal? AnkaOrderId { get; init; }
    }
}
