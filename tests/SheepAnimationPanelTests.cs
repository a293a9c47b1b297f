/*
 * Checks that clicking each button label cross-fades both sheep to the same clip and sets the time
 * scale the data row expects.
 */
using UnityEngine;
using Xunit;

public class SheepAnimationPanelTests
{
	[Theory]
	[InlineData("Idle/Eating", "idle", 1.0f)]
	[InlineData("Look Right", "lookRight", 1.0f)]
	[InlineData("Look Left", "lookLeft", 1.0f)]
	[InlineData("Jump", "jump", 1.5f)]
	[InlineData("Walk", "walk", 1.5f)]
	[InlineData("Run", "run", 1.5f)]
	[InlineData("Sleep", null, 0.5f)]
	public void ClickCrossFadesBothSheep(string label, string clip, float timeScale)
	{
		SheepAnimationPanel panel = Host.CreatePanel();
		// Starting at 0.5 shows the change: Sleep expects it kept at 0.5 and no clip.
		Time.timeScale = 0.5f;
		GUILayout.click = label;
		panel.OnGUI();
		Assert.Equal(clip, panel.sheep.GetComponent<Animation>().clip);
		Assert.Equal(clip, panel.sheep2.GetComponent<Animation>().clip);
		Assert.Equal(timeScale, Time.timeScale);
	}
}
