/*
 * Pairs an integer selection value with a contact type id, marked for Orleans' generated
 * serializer.
 */
using Orleans;

namespace  SolmeRel.Shared.Dto.ContactAuth
{
    [GenerateSerializer]
    public class ContactTypeSelections
    {
        #region Constructors
        #endregion

        #region PublicProperties
        [Id(2690642488)] public int Selected { get; set; }
        /// <summary>
        /// Nullable decimal, so a selection can exist without any contact type id.
        /// </summary>
        [Id(3604314036)] public decimal? ContactTypeId { get; set; }
        #endregion

        #region PrivateProperties
        #endregion

        #region PublicMethods
        #endregion

        #region PrivateMethods
        #endregion
    }
}
