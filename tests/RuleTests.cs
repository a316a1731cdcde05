/*
 * Checks the rules that the jobs rest on: per-map time limits for ratings, the cycle of
 * interstitial ads, which locks a rating removes, where Next goes at the end of a world, when the
 * timer is held, and taps that should do nothing. Each case starts from the fresh state of Play,
 * and PlayLevel or ToMap opens the map and level it needs.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>
/// The rules the jobs rest on: ratings, ads, locks, Next, the timer and taps that hit nothing.
/// </summary>
public class RuleTests : Play {
	/// <summary>
	/// Each row gives a map, a clear time and the rating saved for it. On map 1, for example, 2
	/// rates 0, 30 rates 4 and 51 rates 1.
	/// </summary>
	[Theory]
	[InlineData(1, 2, 0)]
	[InlineData(1, 30, 4)]
	[InlineData(1, 51, 1)]
	[InlineData(2, 41, 3)]
	[InlineData(4, 60, 2)]
	[InlineData(7, 61, 1)]
	[InlineData(3, 50, 4)]
	[InlineData(5, 61, 2)]
	[InlineData(8, 71, 1)]
	[InlineData(6, 60, 4)]
	[InlineData(9, 70, 3)]
	[InlineData(9, 81, 1)]
	public void Each_map_rates_the_time_by_its_limits (int map, int time, int rating) {
		PlayLevel(map, 1);
		Clear(time);
		Run("wait 0.1");
		Assert.Equal(rating, PreviewLabs.PlayerPrefs.GetInt($"M{map:00}GStar01"));
		// A rating of 0 saves no time, so the Time key stays 0.
		Assert.Equal(rating == 0 ? 0 : time, PreviewLabs.PlayerPrefs.GetInt($"M{map:00}Time01"));
	}

	[Fact]
	public void Interstitials_are_requested_shown_and_reset_over_four_clears () {
		PlayLevel(1, 1);
		var ads = new List<string>();
		for (int clear = 1; clear <= 6; clear++) {
			string output = Clear(10) + Run("wait 0.1");
			ads.Add(string.Join(",", Regex.Matches(output, "interstitial \\w+").Select(m => m.Value)));
			Run("tap NextButton", "wait 1.1", "tap OkNextButton");
		}
		// Play resets AdCount to 0, so the cycle starts fresh: clear 1 requests an interstitial,
		// clear 2 displays it, clears 3 and 4 print nothing, and clear 5 starts the cycle again.
		Assert.Equal(new[] { "interstitial requested", "interstitial displayed", "", "", "interstitial requested", "interstitial displayed" }, ads);
	}

	[Theory]
	[InlineData(1, 1)]
	[InlineData(5, 1)]
	[InlineData(6, 0)]
	public void A_rating_opens_the_next_level_and_level_60_clears_maps_1_to_5 (int map, int cleared) {
		// Rating level 5 removes Locks5 and Locks6 while Locks4 and Locks7 stay. Rating level 60
		// removes Locks60 and sets Cleared for maps 1 and 5 but not 6.
		PreviewLabs.PlayerPrefs.SetInt($"M{map:00}GStar05", 1);
		PreviewLabs.PlayerPrefs.SetInt($"M{map:00}GStar60", 1);
		ToMap(map);
		Assert.NotNull(Active("Locks4"));
		Assert.Null(Active("Locks5"));
		Assert.Null(Active("Locks6"));
		Assert.NotNull(Active("Locks7"));
		Assert.Null(Active("Locks60"));
		Assert.Equal(cleared, UnityEngine.PlayerPrefs.GetInt("Cleared" + map));
	}

	[Fact]
	public void Next_after_level_20_plays_level_21_of_world_2 () {
		PlayLevel(1, 20);
		Clear(10);
		Run("wait 0.1", "tap NextButton");
		// Next after level 20 loads level 21 at once, with no OkNextButton step, and moves
		// levelPage to 2.
		Assert.Equal((21, 2), (GameManager.lv, GameManager.levelPage));
		Assert.NotNull(Active("Lv21(Clone)"));
	}

	[Fact]
	public void Next_after_level_60_returns_to_world_3_of_level_select () {
		PlayLevel(1, 60);
		Clear(10);
		Run("wait 0.1", "tap NextButton");
		Assert.Null(Active("Lv30(Clone)"));
		// After level 60, Next loads no level. It moves Levels to z = -60 and shows OkMainButton,
		// with the camera at the same pose as after a return to the main menu.
		Assert.Equal(-60, Active("Levels").transform.position.z);
		Assert.NotNull(Active("OkMainButton"));
		Assert.Equal("(-0.5, 8.6, 9.5)", Game.MainCamera.transform.position.ToString());
	}

	[Fact]
	public void The_timer_is_held_while_loading_and_while_paused () {
		ToMap(1);
		// Two seconds on the loading panel leave the timer at 0, it rises once OkContinue is
		// tapped, and it holds through 3 s of pause.
		Run("tap Level01", "wait 2");
		Assert.Equal(0, GameManager.time);
		Run("tap OkContinue", "wait 1.5");
		int time = GameManager.time;
		Assert.True(time > 0);
		Run("tap PauseButtons", "wait 3");
		Assert.Equal(time, GameManager.time);
	}

	[Fact]
	public void A_tap_on_a_lock_an_inactive_button_or_nothing_changes_nothing () {
		ToMap(1);
		// Level02 is locked and the other two buttons are not active, so all three taps print
		// nothing, and no level loads.
		Assert.Equal("", Run("tap Level02", "tap OkMainButton", "tap ResumePlayButton"));
		Assert.Null(Active("Lv02(Clone)"));
		Assert.Equal(0, GameManager.lv);
		Assert.Equal("no button Nothing" + System.Environment.NewLine, Run("tap Nothing"));
	}
}
