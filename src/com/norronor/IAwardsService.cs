/*
 * Declares operations to show, grant and check an award by unsigned id.
 */
namespace com.norronor
{
public interface IAwardsService
{
	void ShowAward( uint awardId );
	
	void GiveAward( uint awardId );
	
	void HasAward( uint awardId );		

}
}
