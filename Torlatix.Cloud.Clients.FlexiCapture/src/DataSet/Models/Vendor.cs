/*
 * Read-only model of a vendor: identifier, name, address, a BusinessUnitId string, VAT and
 * national VAT identifiers, IBAN, bank account and code, and GL code. Every setter is private, so
 * code outside the class cannot change the values.
 */
namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models
{
    public sealed class Vendor
    {
        public string Id { get; private set; }

        public string Name { get; private set; }

        public string Street { get; private set; }

        public string City { get; private set; }

        public string State { get; private set; }

        public string ZIP { get; private set; }

        public string CountryCode { get; private set; }

        public string BusinessUnitId { get; private set; }

        public string VATID { get; private set; }

        public string NationalVATID { get; private set; }

        public string IBAN { get; private set; }

        public string BankAccount { get; private set; }

        public string BankCode { get; private set; }

        public string GLCode { get; private set; }
    }
}
