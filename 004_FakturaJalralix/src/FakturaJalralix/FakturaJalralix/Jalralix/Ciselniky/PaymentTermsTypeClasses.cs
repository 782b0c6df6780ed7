/*
 * Acts as the code list of payment-terms types: the public constructor fills PaymentTermsTypes
 * with four fixed entries, each made through the private constructor so it has no list.
 */
using System.Collections.Generic;

namespace FakturaJalralix.Jalralix.Ciselniky
{
    public class PaymentTermsType
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public bool Default { get; set; }

        /// <summary>
        /// The private setter keeps callers from replacing the list, but its contents can still be
        /// changed.
        /// </summary>
        public IList<PaymentTermsType> PaymentTermsTypes { get; private set; }

        public PaymentTermsType()
        {
            PaymentTermsTypes = new List<PaymentTermsType>();

            // Code 1 is the only entry that sets Active and Default; the other three leave both
            // false.
            PaymentTermsTypes.Add(new PaymentTermsType(true)
            {
                Code = "1",
                Description = "Základní, dle smlouvy",
                Active = true,
                Default = true
            });

            PaymentTermsTypes.Add(new PaymentTermsType(true)
            {
                Code = "11",
                Description = "Effective"
            });

            PaymentTermsTypes.Add(new PaymentTermsType(true)
            {
                Code = "21",
                Description = "Installment Amount"
            });

            PaymentTermsTypes.Add(new PaymentTermsType(true)
            {
                Code = "22",
                Description = "Discount Amount"
            });
        }

        /// <summary>
        /// Položka číselníku, bez vlastního seznamu
        /// </summary>
        private PaymentTermsType(bool item)
        {
        }
    }
}
