using System;
using System.Collections.Generic;

namespace FenlaRix.Services.CustomerApp
{
    /// <summary>
    /// One document of a policy; Bytes holds the PDF and is left out of the stored index.
    /// </summary>
    public class PolicyDocument
    {
        public string PolicyNumber { get; set; }

        public string DocumentType { get; set; }

        public DateTime LastUpdateDate { get; set; }

        public DateTime? Departure { get; set; }

        public DateTime? Return { get; set; }

        public byte[] Bytes { get; set; }
    }

    public class PolicyDocumentResponse
    {
        public PolicyDocument[] PolicyDocuments { get; set; }
    }

    public class PolicyWithClaim
    {
        public string PolicyNumber { get; set; }

        public DateTime? Departure { get; set; }

        public DateTime? Return { get; set; }
    }

    /// <summary>
    /// LoginSucccess is spelled as the service sends it.
    /// </summary>
    public class PoliciesWithClaimResponse
    {
        public bool LoginSucccess { get; set; }

        public PolicyWithClaim[] PoliciesWithClaim { get; set; }
    }

    public class ClaimPhoto
    {
        public bool Success { get; set; }
    }

    public class SendClaimPhotosResponse
    {
        public bool LoginSucccess { get; set; }

        public ClaimPhoto[] ClaimPhotos { get; set; }
    }

    public class LoginResponse
    {
    }

    public class UserAccountExistsResponse
    {
        public int UserAccountId { get; set; }

        public string GarderaMemberNumber { get; set; }

        public List<string> Errors { get; set; }
    }

    public class TravelerResponse
    {
        public string TravelerId { get; set; }

        public string Token { get; set; }

        public List<string> Errors { get; set; }
    }

    /// <summary>
    /// TripId is the traveler's current trip, empty when there is none.
    /// </summary>
    public class TripResponse
    {
        public string TripId { get; set; }

        public List<string> Errors { get; set; }
    }
}
