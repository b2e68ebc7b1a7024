/*
 * Returns a contact-authorization update result over Orleans as a success flag, a message and an
 * optional user id.
 */
using Orleans;

namespace  SolmeRel.Shared.Dto.ContactAuth
{
    [GenerateSerializer]
    public class ContactAuthUpdateResponseDto
    {
        #region Constructors
        #endregion

        #region PublicProperties
        [Id(745563021)] public string ReturnMessage { get; set; }
        /// <summary>
        /// Nullable, so a response can carry no user id at all.
        /// </summary>
        [Id(2703048619)] public long? EspiUserId { get; set; }
        [Id(4172856099)] public bool IsSuccess { get; set; }
        #endregion

        #region PrivateProperties
        #endregion

        #region PublicMethods
        #endregion

        #region PrivateMethods
        #endregion
    }
}
