/*
 * Checks the home screen after launch: the background music, the sound button's mute toggle with
 * its icon, and the switch between the home panel and the language choice.
 */
using QuameVel;
using UnityEngine;
using Xunit;

public class HomeTests
{
    [Fact]
    public void MusicPlaysFromTheStart()
    {
        Fresh.Launch();
        Assert.Same(SoundManager.Instance.PlayingMusic, SoundManager.Instance.MusicSource.clip);
        Assert.True(SoundManager.Instance.MusicSource.isPlaying);
    }

    [Fact]
    public void SoundTogglesMuteAndItsIcon()
    {
        Fresh.Launch();
        // The HomeUI is a component on the same object as the SoundManager, so its icon sprites
        // and panels are read from there.
        HomeUI home = SoundManager.Instance.GetComponent<HomeUI>();
        Player.Tap("Sound");
        Assert.True(SoundManager.Instance.IsMuted());
        Assert.Same(home.SFXOff, home.SoundImg.sprite);
        Player.Tap("Sound");
        Assert.False(SoundManager.Instance.IsMuted());
        Assert.Same(home.SFXOn, home.SoundImg.sprite);
    }

    [Fact]
    public void PlayOpensTheLanguageChoiceAndBackReturnsHome()
    {
        Fresh.Launch();
        HomeUI home = SoundManager.Instance.GetComponent<HomeUI>();
        Player.Tap("Play");
        Assert.True(home.SelectLPanel.activeSelf);
        Assert.False(home.HomeUiPanel.activeSelf);
        Player.Tap("Back");
        Assert.True(home.HomeUiPanel.activeSelf);
        Assert.False(home.SelectLPanel.activeSelf);
    }
}
