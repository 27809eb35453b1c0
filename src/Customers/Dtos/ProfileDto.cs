/*
 * Holds a customer's contact, identity and account-setting fields as a mutable record, so
 * instances compare by the values of these properties.
 */
using System;
using Peldevio.Gambling.Models;

namespace Peldevio.Gambling.Customers.Dtos
{
    public record ProfileDto
    {
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Defaults to "M" when no value is assigned.
        /// </summary>
        public string Gender { get; set; } = "M";
        public DateTimeNumber BirthDay { get; set; } = new();

        public string PhoneCode { get; set; }
        public string PhoneNumber { get; set; }
        public string Country { get; set; }
        public string CityName { get; set; }
        public string ZipCode { get; set; }
        public string Address { get; set; }
        public string TC { get; set; }
        public string WebSite { get; set; }
        public DateTime? ExclusionExpiryDate { get; set; }
        public int ExclusionPeriod { get; set; }
        public bool TwoFactorEnabled { get; set; }
        public bool PhoneNumberConfirmed { get; set; }
        /// <summary>
        /// Starts as an empty array rather than null, so callers can enumerate it before it is
        /// filled.
        /// </summary>
        public Country[] Countries { get; set; } = Array.Empty<Country>();
    }
}
