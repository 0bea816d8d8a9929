/*
 * Runs both typing scripts on a bare label through the stub frame loop, checking one letter at
 * Start, then one per full letterpause.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TypingTests {
	[Fact]
	public void StoryTypesOneLetterAndOneSoundPerPause () {
		var label = new GameObject();
		var text = label.AddComponent<Text>();
		var source = label.AddComponent<AudioSource>();
		var story = label.AddComponent<typing_script_story>();
		story.sound = new AudioClip();
		text.text = "> ";
		story.Start();
		Assert.Equal("> A", text.text);
		Assert.Single(source.played);
		// Half a pause leaves the text unchanged; the next letter comes only once a whole
		// letterpause has passed.
		story.RunFrame(story.letterpause / 2);
		Assert.Equal("> A", text.text);
		story.RunFrame(story.letterpause / 2);
		Assert.Equal("> A ", text.text);
		for (int frame = 0; frame < 1000; ++frame)
			story.RunFrame(story.letterpause);
		Assert.StartsWith("> A ninja Kakasuke", text.text);
		Assert.EndsWith("go after her and save her.", text.text);
		// Every letter after the two-character prompt played one clip, so the sound count equals
		// the added length.
		Assert.Equal(text.text.Length - 2, source.played.Count);
	}

	[Fact]
	public void SistTypesOneLetterPerPauseWithoutAClip () {
		var label = new GameObject();
		var text = label.AddComponent<Text>();
		// This label has no AudioSource, and no clip is set.
		var sist = label.AddComponent<typing_script_sist>();
		sist.Start();
		Assert.Equal("O", text.text);
		sist.RunFrame(sist.letterpause / 2);
		Assert.Equal("O", text.text);
		sist.RunFrame(sist.letterpause / 2);
		Assert.Equal("Oh", text.text);
		for (int frame = 0; frame < 100; ++frame)
			sist.RunFrame(sist.letterpause);
		Assert.Equal("Oh my GOD!!! Brother !!! thank god you came for me , there are dead people outside", text.text);
	}
}
