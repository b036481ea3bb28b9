/*
 * Read-only model of a business unit's identifier, name, address and VAT fields; every setter is
 * private, so code outside the class cannot assign the values.
 */
namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models
{
    public sealed class BusinessUnit
    {
        public string Id { get; private set; }

        public string Name { get; private set; }

        public string Street { get; private set; }

        public string City { get; private set; }

        public string State { get; private set; }

        public string ZIP { get; private set; }

        public string CountryCode { get; private set; }

        public string VATID { get; private set; }
    }
}
