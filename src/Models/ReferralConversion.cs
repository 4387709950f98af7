/*
 * Per-user visit and registration counts under one referral program.
 */
namespace Dallanix.APIClient.Models
{
    public class ReferralConversion
    {
        public long UserId { get; set; }
        public int ReferralProgramId { get; set; }
        public int Visits { get; set; }
        public int Registered { get; set; }

        /// <summary>
        /// Virtual navigation properties link back to the program and user.
        /// </summary>
        public virtual ReferralProgram ReferralProgram { get; set; }
        public virtual User User { get; set; }
    }
}
