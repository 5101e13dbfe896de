/*
 * Starts the shared app through its fixture and checks that Home lists the activities and news the
 * backend serves.
 */
using Xunit;

namespace DraroDor.Tests;

public class AppTests
{
	[Fact]
	public void AppStartsThroughMauiProgramAndShowsHomeWithTheBackendsActivitiesAndNews ()
	{
		_ = AppFixture.Instance;
		Ui.Home ();
		Ui.WaitFor ("Escape room");
		var home = Ui.Show ();
		Assert.Contains ("page: HomePage", home);
		Assert.Contains ("Bowling", home);
		Assert.Contains ("Capodanno al parco", home);
	}
}
