/*
 * Page path and product-name string constants. Being const, they can be used in attribute
 * arguments and switch cases. Most are absolute paths that begin with a slash, but a few entries
 * differ in form, as noted below.
 */
namespace SolmeRel.Shared.Common;

public static class MisatroPages
{
    public const string InCompleteOrder = "/IncompleteOrder";
    public const string Dashboard = "/Dashboard";
    public const string NewOrder = "/NewOrder";
    public const string AccountTransactions = "/AccountTransactions";
    public const string OrderHistory = "/OrderHistory";
    public const string OrderPayment = "/OrderPayment";
    public const string OrderResult = "/OrderResult";
    public const string CardOrderResult = "/CardOrderResult";
    public const string OrderCheck = "/OrderCheck";
    public const string CardCheck = "/CardCheck";
    public const string CreateNewOrder = "/CreateNewOrder";
    /// <summary>
    /// The only entry that is an empty string.
    /// </summary>
    public const string Login = "";
    /// <summary>
    /// From here through MobileCheque the values have no leading slash. Most equal member names of
    /// MisatroServiceType or MisatroCardType, such as FlexoGift or MobileCard, so they read as
    /// product names rather than paths.
    /// </summary>
    public const string RestaurantPass = "RestaurantPass";
    public const string CorporateTransportation = "CorporateTransportation";
    public const string BusinessPass = "BusinessPass";
    public const string GiftPass = "GiftPass";
    public const string FlexoGift = "FlexoGift";
    public const string MonoBrand = "MonoBrand";
    /// <summary>
    /// The value is MarketPlace, not the constant's name, so comparing against the name and against
    /// the value give different results here.
    /// </summary>
    public const string PazarYeri = "MarketPlace";
    public const string PhysicalCard = "PhysicalCard";
    public const string MobileCard = "MobileCard";
    public const string MobileCheque = "MobileCheque";
    public const string CreateNewOrderInstruction = "/CreateNewOrderInstruction";
    public const string OrderInstructionCheck = "/OrderInstructionCheck";
    public const string OrderInstructions = "/OrderInstructions";
    public const string NewOrderInstructionResult = "/NewOrderInstructionResult";
    /// <summary>
    /// These two are lowercase, hyphenated paths with a second segment, unlike the PascalCase
    /// single-segment paths. An ordinal string comparison has to match that casing exactly.
    /// </summary>
    public const string NewOrderFlexoPY = "/new-order-flexo/pazaryeri";
    public const string NewOrderFlexoMB = "/new-order-flexo/monobrand";
    public const string FailedOrder = "/FailedOrder";
    public const string PaymentMethods = "/PaymentMethods";
    public const string InvoiceHistory = "/InvoiceHistory";
    public const string Reports = "/Reports";
    public const string FuelPass = "/FuelPass";
    public const string NewCard = "/NewCard";
    public const string UserOperations = "/UserOperations";
    public const string CardLossCancelNotification = "/CardLossCancelNotification";
    public const string CardTempBlocking = "/CardTempBlocking";
    public const string CardActivation = "/CardActivation";
    public const string MobilePaymentConfirmation = "/MobilePaymentConfirmation";
    public const string ContactManagement = "/ContactManagement";
    public const string CardBalanceReport = "/CardBalanceReport";
    public const string CargoTracking = "/CargoTracking";
    public const string MyCards = "/MyCards";
    public const string Campaigns = "/Campaigns";
    public const string Contracts = "/Contracts";
    public const string OrderUpload = "/OrderUpload";
    public const string InsightDashboard = "/InsightDashboard";
    public const string ForgetPassword = "/ForgetPassword";
    public const string ResetPassword = "/ResetPassword";
    public const string Support = "/Support";
    public const string CardPayment = "/CardPayment";
    public const string Register = "/Register";
    public const string LandingPage = "/LandingPage";
}
