// Stand-in for the payment gateway's payment method, which no registry serves. No member of it is
// read here.
namespace Peldevio.Payment.Gateway;

public class PaymentGatewayMethod
{
}
