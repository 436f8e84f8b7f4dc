namespace com.norronor
{
	/// <summary>
	/// Holds the current IState: changing state exits the old one and enters the new one.
	/// </summary>
	public class StateMachine
	{
		public IState CurrentState { get; private set; }

		public void ChangeState(IState state)
		{
			if (CurrentState != null)
			{
				CurrentState.Exit();
			}
			CurrentState = state;
			CurrentState.Enter();
		}

		public void Update()
		{
			if (CurrentState != null)
			{
				CurrentState.Update();
			}
		}
	}
}
