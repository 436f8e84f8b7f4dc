/*
 * Declares a state with an id and hooks for entering, updating and exiting.
 */
namespace com.norronor
{
	public interface IState 
	{
		string Id { get; }
		
		void Enter();
		void Update();
		void Exit();
	}
}
