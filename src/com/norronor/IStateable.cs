/*
 * Lets an object expose its StateMachine through a read-only property.
 */
namespace com.norronor
{
	public interface IStateable 
	{
		StateMachine StateMachine { get; }
	}
}
