/*
 * Samples the text alpha each frame and checks Start's hidden, shown, hidden timing.
 */
#:project src/TapToStart.csproj
#:package xunit.v3@3.2.2
using UnityEngine;
using Xunit;

public class TapToStartTests
{
	[Fact]
	public void StartBlinksTheText ()
	{
		GUIText text = new GUIText ();
		TapToStart tapToStart = new TapToStart ();
		tapToStart.components.Add (text);
		Time.deltaTime = 0.1f;
		List<float> alpha = new List<float> ();
		MonoBehaviour.Run (tapToStart.Start (), 40, () => alpha.Add (text.material.color.a));
		int shown = alpha.FindIndex (a => a >= 0.9f);
		int hidden = alpha.FindIndex (shown, a => a <= 0);
		// The first five frames, half a second at 0.1, all stay at zero.
		Assert.Equal (0, alpha.GetRange (0, 5).Max ());
		Assert.Equal (alpha[shown], alpha.GetRange (shown, 10).Min ());
		// The text stays hidden past five frames and then shows again; if alpha never rises,
		// FindIndex gives -1 and this fails.
		Assert.True (alpha.FindIndex (hidden, a => a > 0) > hidden + 5);
	}
}
