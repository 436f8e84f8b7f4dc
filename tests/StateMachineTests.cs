/*
 * Checks StateMachine's call order using states that append their Id and the hook called to one
 * shared log, so the log shows the exact sequence across both states.
 */
using System.Collections.Generic;
using com.norronor;
using Xunit;

public class StateMachineTests
{
	class RecordingState : IState
	{
		public string Id { get; set; }
		public List<string> Log;

		public void Enter() { Log.Add(Id + ".Enter"); }
		public void Update() { Log.Add(Id + ".Update"); }
		public void Exit() { Log.Add(Id + ".Exit"); }
	}

	[Fact]
	public void ChangeStateExitsTheOldStateBeforeEnteringTheNewAndUpdateReachesOnlyTheCurrent()
	{
		List<string> log = new List<string>();
		StateMachine machine = new StateMachine();
		// Update before any ChangeState must do nothing and leave CurrentState null.
		machine.Update();
		Assert.Null(machine.CurrentState);

		RecordingState menu = new RecordingState { Id = "menu", Log = log };
		RecordingState race = new RecordingState { Id = "race", Log = log };
		machine.ChangeState(menu);
		machine.Update();
		machine.ChangeState(race);
		machine.Update();

		Assert.Same(race, machine.CurrentState);
		Assert.Equal(new[] { "menu.Enter", "menu.Update", "menu.Exit", "race.Enter", "race.Update" }, log);
	}
}
