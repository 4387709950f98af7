/*
 * Values are odd but not in listed order: PND1 is 15.
 */
namespace Dallanix.APIClient.Models
{
    public enum Entity
    {
        PND3 = 1,
        PND53 = 3,
        PND1 = 15,
        PND1K = 5,
	    PND1KSpecial = 7,
        PND2 = 9,
	    PND2K = 11,
	    PND3K = 13
    }
}
