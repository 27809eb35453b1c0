/*
 * Wraps a PaymentGatewayMethod list; Payments is not initialized and starts null.
 */
using Peldevio.Payment.Gateway;

namespace Peldevio.Gambling.Payments.Dtos;

public class PaymentMethodListDto
{
    public List<PaymentGatewayMethod> Payments { get; set; }
}
