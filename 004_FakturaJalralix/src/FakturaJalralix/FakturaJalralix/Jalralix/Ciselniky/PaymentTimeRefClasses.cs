/*
 * Acts as the code list of payment-time references: the public constructor fills PaymentTimeRefs
 * with two fixed entries, each made through the private constructor so it holds no list.
 */
using System.Collections.Generic;

namespace FakturaJalralix.Jalralix.Ciselniky
{
    public class PaymentTimeRef
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public bool Default { get; set; }

        public IList<PaymentTimeRef> PaymentTimeRefs { get; private set; }

        public PaymentTimeRef()
        {
            PaymentTimeRefs = new List<PaymentTimeRef>();

            // Code 140 is both active and default; ZZZ is active but not default.
            PaymentTimeRefs.Add(new PaymentTimeRef(true)
            {
                Code = "140",
                Description = "Datum splatnosti",
                Active = true,
                Default = true
            });

            PaymentTimeRefs.Add(new PaymentTimeRef(true)
            {
                Code = "ZZZ",
                Description = "Vzájemně domluveno",
                Active = true
            });
        }

        /// <summary>
        /// Položka číselníku, bez vlastního seznamu
        /// </summary>
        private PaymentTimeRef(bool item)
        {
        }
    }
}
