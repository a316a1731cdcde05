/*
 * Plays the game through the Host command interpreter and checks each player-visible job by what
 * the commands print, which objects GameObject.Find still reaches by name, texture names, statics
 * and saved prefs. Every test starts from the fresh state that the Play constructor builds. The
 * helpers stack on one another: ToMap runs the splash and picks a map. PlayLevel seeds the
 * previous level's rating and then enters the level past its loading panel. Clear takes the coin,
 * fixes the timer and walks into the door. One test instead launches the assembly as a child
 * process so that quitting the game cannot end the test run.
 */
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

/// <summary>
/// One test a job of ../shared/JOBS.md, played through the start from the splash.
/// </summary>
public class JobTests : Play {
	[Fact]
	public void Splash_loads_map_select_after_two_seconds () {
		// The waits add up: at 1.9 s no scene line has printed, and 0.2 s more (2.1 s in all)
		// passes the two-second mark, so the load appears only in the second output.
		Assert.DoesNotContain("scene", Run("wait 1.9"));
		Assert.Contains("scene MiniMazeRain Select Map loaded", Run("wait 0.2"));
	}

	[Fact]
	public void Menu_screens_open_close_and_go_back () {
		Run("wait 2.1");
		Assert.Contains("animation MaintoMap played on MainMenu", Run("tap Play"));
		// MaintoMap swaps the background to Background2Txt, and the escape below plays MainPrev
		// and brings back Background1Txt.
		Assert.Equal("Background2Txt", Active("Background").renderer.material.mainTexture.name);
		Assert.Contains("animation Map Next 1 played", Run("tap MapNext1"));
		Assert.Contains("animation Map Prev 2 played", Run("tap MapPrev2"));
		Assert.Contains("animation MainPrev played", Run("key escape"));
		Assert.Equal("Background1Txt", Active("Background").renderer.material.mainTexture.name);
		// A second escape, now on the main menu, opens ExitChecker rather than going back further.
		Run("key escape");
		Assert.NotNull(Active("ExitChecker"));
		// ExitCancle must close the checker before Information is tapped, so the two checks below
		// depend on both taps in this order.
		Run("tap ExitCancle", "tap Information");
		Assert.Null(Active("ExitChecker"));
		Assert.NotNull(Active("information"));
		Run("tap InfoCancle");
		Assert.Null(Active("information"));
	}

	[Fact]
	public void ExitOk_ends_the_program_at_once () {
		// Uses the same assembly's entry point under dotnet, with stdin and stdout redirected so
		// that commands can be fed in and the printed text read back.
		var start = new ProcessStartInfo("dotnet", typeof(Host).Assembly.Location) { RedirectStandardInput = true, RedirectStandardOutput = true };
		using Process game = Process.Start(start);
		// The trailing show runs only if the program is still alive after ExitOk, and the checks
		// below expect a nonzero exit code and no timeScale text.
		game.StandardInput.Write("wait 2.1\ntap Exit\ntap ExitOk\nshow\n");
		string output = game.StandardOutput.ReadToEnd();
		// The 30000 ms limit makes a game that never quits fail the test instead of blocking it.
		Assert.True(game.WaitForExit(30000));
		Assert.NotEqual(0, game.ExitCode);
		Assert.Contains("scene MiniMazeRain Select Map loaded", output);
		Assert.DoesNotContain("timeScale", output);
	}

	[Fact]
	public void Links_open_their_urls () {
		string output = Run("wait 2.1", "tap MoreGames", "tap MapSelect1");
		foreach (string id in new[] { "CacaoTalk", "FaceBook", "Line", "Twitter", "Comment", "MoreGames" }) {
			output += Run("tap " + id);
		}
		// Distinct() drops repeated strings, so any two taps that opened the same URL would bring
		// the count below seven.
		Assert.Equal(7, Regex.Matches(output, "URL opened: \\S+").Select(m => m.Value).Distinct().Count());
	}

	[Fact]
	public void Cleared_maps_open_the_next_and_DeleteClear_wipes_the_flags () {
		// This is written to the engine store before the splash ends so that map select reads it:
		// clearing map 1 removes MapBlock2 only, and MapBlock3 stays.
		UnityEngine.PlayerPrefs.SetInt("Cleared1", 1);
		Run("wait 2.1");
		Assert.Null(Active("MapBlock2"));
		Assert.NotNull(Active("MapBlock3"));
		// The flag takes effect in a later update, which is why the 0.1 s wait comes before
		// checking that Cleared1 reads 0 and the flag has reset.
		Script<StaticManager>("_StaticManager").DeleteClear = true;
		Run("wait 0.1");
		Assert.Equal(0, UnityEngine.PlayerPrefs.GetInt("Cleared1"));
		Assert.False(Script<StaticManager>("_StaticManager").DeleteClear);
	}

	[Fact]
	public void Map_select_loads_an_open_map_only () {
		Run("wait 2.1");
		// In the fresh state map 2 is still locked, so tapping it prints no scene line.
		Assert.DoesNotContain("scene", Run("tap MapSelect2"));
		Assert.Contains("scene MiniMazeRain Map1 loaded", Run("tap MapSelect1"));
	}

	[Fact]
	public void A_level_builds_its_board_and_starts_after_OkContinue () {
		ToMap(1);
		Assert.Contains("animation Levels Next 1 played on Levels", Run("tap Levels Next 1"));
		Run("tap Level01");
		Assert.NotNull(Active("Lv01(Clone)"));
		Assert.Single(GameObject.FindGameObjectsWithTag("Coin"));
		Assert.Equal("(-0.5, 0.2, 7.45)", Active("Player(Clone)").transform.position.ToString());
		Assert.Equal(8.2f, Game.MainCamera.transform.position.y);
		Assert.NotNull(Active("PlaneMini(Clone)"));
		Assert.NotNull(Active("SkyMini(Clone)"));
		// The loading panel shows at once, but OkContinue appears only after about a second. The
		// 1.1 s wait gets past that, and tapping it closes the panel and clears NowLoading.
		Assert.NotNull(Active("NowLoadingPack"));
		Assert.Null(Active("OkContinue"));
		Run("wait 1.1");
		Assert.NotNull(Active("OkContinue"));
		Run("tap OkContinue");
		Assert.Null(Active("NowLoadingPack"));
		Assert.False(Game.NowLoading);
	}

	[Fact]
	public void The_HUD_shows_coins_a_rising_time_and_the_level () {
		PlayLevel(1, 1);
		string first = Run("wait 2", "show");
		Assert.Contains("Coin :  0 / 1", first);
		Assert.Contains("Lv :  1", first);
		int time = int.Parse(Regex.Match(first, "Time :  (\\d+)").Groups[1].Value);
		// The extra 0.05 s keeps the second wait from ending just short of the next whole-second
		// tick, so the shown time must be exactly 2 higher.
		Assert.Contains("Time :  " + (time + 2), Run("wait 2.05", "show"));
	}

	[Fact]
	public void A_coin_counts_opens_the_door_and_changes_the_tutorial_hint () {
		PlayLevel(1, 1);
		Assert.NotNull(Active("Tutorial1(Clone)"));
		Assert.False(Script<Door>("Door").FindAllCoin);
		// Moving the player onto the only coin of level 1 makes the count 1 / 1, removes the coin,
		// opens the door and swaps Tutorial1 for Tutorial2.
		Assert.Contains("Coin :  1 / 1", Run("move Coin(Clone)", "show"));
		Assert.Null(Active("Coin(Clone)"));
		Assert.True(Script<Door>("Door").FindAllCoin);
		Assert.Null(Active("Tutorial1(Clone)"));
		Assert.NotNull(Active("Tutorial2(Clone)"));
	}

	[Fact]
	public void Reaching_the_open_door_clears_the_level () {
		PlayLevel(1, 1);
		Assert.Contains("sound Sounds5 played", Clear(10));
		// On clear, music on channel 0 is turned down to 0.15, half of its in-play 0.3.
		Assert.Equal(0.15f, Active("_GameManager").GetComponent<SoundManager>()._channels[0].volume);
		Assert.Null(Active("Lv01(Clone)"));
		Assert.Null(Active("Player(Clone)"));
		Assert.NotNull(Active("ScoreShow"));
		Run("wait 0.1");
		Assert.NotNull(Active("ButtonClear"));
		Assert.Equal(1, Script<ScoreManager>("_ScoreManager").ClearCount);
		Assert.Equal(1, GameManager.scorelv);
	}

	[Fact]
	public void A_clear_is_rated_saved_and_shown_again () {
		PlayLevel(1, 1);
		// A time of 25 rates 4. The stars then appear one by one: ScoreStar1 after 0.25 s,
		// ScoreStar2 0.15 s later and ScoreStar3 another 0.15 s later.
		Clear(25);
		Run("wait 0.25");
		Assert.NotNull(Active("ScoreStar1"));
		Assert.Null(Active("ScoreStar2"));
		Run("wait 0.15");
		Assert.NotNull(Active("ScoreStar2"));
		Assert.Null(Active("ScoreStar3"));
		Run("wait 0.15");
		Assert.NotNull(Active("ScoreStar3"));
		Assert.Contains("M01GStar01 = 4", Run("prefs"));
		Assert.Contains("M01Time01 = 25", Run("prefs"));
		// Host.Begin restarts without the Play constructor's wipe, so the saved rating survives.
		// It shows as StarsTexture3, and it opens Level02.
		Host.Begin();
		ToMap(1);
		Assert.True(Active("Stars1").renderer.enabled);
		Assert.Equal("StarsTexture3", Active("Stars1").renderer.material.mainTexture.name);
		Assert.Contains("Lv :  2", Run("tap Level02", "wait 1.1", "tap OkContinue", "show"));
	}

	[Fact]
	public void Next_restart_and_main_menu_follow_a_clear () {
		PlayLevel(1, 1);
		Clear(10);
		Run("wait 0.1", "tap NextButton", "wait 1.1", "tap OkNextButton");
		Assert.Equal(2, GameManager.lv);
		Assert.NotNull(Active("Lv02(Clone)"));
		Run("tap PauseButtons", "tap RestartButton", "wait 1.1", "tap OkRestartButton");
		// After a restart exactly one Map-tagged object remains, so the old board was replaced
		// rather than stacked.
		Assert.Single(GameObject.FindGameObjectsWithTag("Map"));
		Assert.NotNull(Active("Lv02(Clone)"));
		Run("tap PauseButtons", "tap MainMenuButton", "wait 1.1", "tap OkMainButton");
		Assert.Null(Active("Lv02(Clone)"));
		Assert.NotNull(Active("Level01"));
		Assert.Equal("(-0.5, 8.6, 9.5)", Game.MainCamera.transform.position.ToString());
		Assert.Equal("(84, 270, 0)", Game.MainCamera.transform.rotation.eulerAngles.ToString());
	}

	[Fact]
	public void Pause_stops_time_and_resume_goes_on () {
		ToMap(1);
		// Escape on level select goes back to map select, so MapSelect1 below re-enters it.
		Assert.Contains("scene MiniMazeRain Select Map loaded", Run("key escape"));
		Run("tap MapSelect1", "tap Level01", "wait 1.1", "tap OkContinue", "tap PauseButtons");
		Assert.Equal(0, Time.timeScale);
		Assert.NotNull(Active("ButtonPause"));
		Assert.Null(Active("PauseButtons"));
		Run("tap ResumePlayButton");
		Assert.Equal(1, Time.timeScale);
		Assert.NotNull(Active("PauseButtons"));
		// Escape during play pauses just like the pause button.
		Run("key escape");
		Assert.Equal(0, Time.timeScale);
	}

	[Fact]
	public void Options_switch_sound_and_control () {
		PlayLevel(1, 1);
		Run("tap SoundSwitch");
		Assert.Equal(0, AudioListener.volume);
		Assert.Equal("SoundOfftxt", Active("SoundSwitch").renderer.material.mainTexture.name);
		Run("tap SoundSwitch");
		Assert.Equal(1, AudioListener.volume);
		Assert.Equal("SoundOntxt", Active("SoundSwitch").renderer.material.mainTexture.name);
		// SensorOn starts false, so the on-screen ControlKey pad is shown. Switching the sensor on
		// hides the pad, and switching it off shows it again.
		Assert.NotNull(Active("ControlKey"));
		Run("tap ControlKeySwitch");
		Assert.Null(Active("ControlKey"));
		Assert.Equal("SensorOntxt", Active("ControlKeySwitch").renderer.material.mainTexture.name);
		Run("tap ControlKeySwitch");
		Assert.NotNull(Active("ControlKey"));
		Assert.Equal("SensorOfftxt", Active("ControlKeySwitch").renderer.material.mainTexture.name);
	}

	[Fact]
	public void Gizmo_taps_open_every_map_at_1700_and_a_restart_keeps_them_open () {
		// The constructor doesn't reset gizmoTotal, so it is zeroed here and again before the
		// restart.
		StaticManager.gizmoTotal = 0;
		string output = ToMap(1);
		// Seventeen taps add 100 each to reach 1700, while the Sounds9 line prints on 16 of them.
		for (int i = 0; i < 17; i++) {
			output += Run("tap Gizmo");
		}
		Assert.Equal(16, Regex.Matches(output, "sound Sounds9").Count);
		Assert.Equal(1700, StaticManager.gizmoTotal);
		Run("wait 0.1", "tap Levels Prev 1", "wait 0.1");
		Assert.Equal(1, UnityEngine.PlayerPrefs.GetInt("SO"));
		Assert.Null(Active("MapBlock9"));
		StaticManager.gizmoTotal = 0;
		// With the static zeroed, MapBlock9 staying gone after the restart shows the open maps
		// come from the saved prefs alone.
		Host.Begin();
		Run("wait 2.1");
		Assert.Null(Active("MapBlock9"));
	}

	[Fact]
	public void The_tutorial_of_Map1_level_3_runs_its_hints () {
		PlayLevel(1, 3);
		Run("wait 0.1");
		Assert.NotNull(Active("TutoSound"));
		Assert.Null(Active("PauseButtons"));
		// While the tutorial hints run, escape does not pause and timeScale stays 1. TutoSound
		// lasts about 3 s, then TutoSensor about 3 s, and after that the pause buttons return.
		Run("key escape");
		Assert.Equal(1, Time.timeScale);
		Run("wait 3.1");
		Assert.Null(Active("TutoSound"));
		Assert.NotNull(Active("TutoSensor"));
		Run("wait 3");
		Assert.Null(Active("TutoSensor"));
		Assert.NotNull(Active("PauseButtons"));
	}

	[Fact]
	public void Ads_show_the_banner_in_play_and_promote_on_loading () {
		Assert.Contains("URL opened: ll", ToMap(1) + Run("tap AdCountLink"));
		Run("tap AdCountExit");
		Assert.Null(Active("AdCountPack"));
		Assert.Contains("banner shown", PlayLevel(1, 1));
		Clear(10);
		// The banner hides when Next is tapped and shows again once the next level starts.
		Assert.Contains("banner hidden", Run("wait 0.1", "tap NextButton"));
		Assert.Contains("banner shown", Run("wait 1.1", "tap OkNextButton"));
		Clear(10);
		Run("wait 0.1", "tap NextButton");
		// On the loading screen after Next, the ad texture is one of AdLoading1 to AdLoading7.
		Assert.Matches("^AdLoading[1-7]$", Active("AdLoaidngTexture").renderer.material.mainTexture.name);
		Assert.Contains("URL opened: https://play.google.com/store/", Run("tap AdLoadingLink"));
	}

	[Fact]
	public void Decoration_gives_a_matching_look () {
		PlayLevel(1, 1);
		string deco = Active("Deco").renderer.material.mainTexture.name;
		string floor = Active("Floor").renderer.material.mainTexture.name;
		// The deco texture's last digit picks the floor letter: a name ending in 3 gives 'A' + '3'
		// - '1' = 'C', so the floor must be DecoC.
		Assert.Equal("Deco" + (char)('A' + deco.Last() - '1'), floor);
	}

	[Fact]
	public void Losing_focus_or_pausing_stops_time_and_mutes () {
		ToMap(1);
		Run("focus off");
		// Comparing tuples checks both values at once. Losing focus and pausing the application
		// each set time and volume to 0.
		Assert.Equal((0f, 0f), (Time.timeScale, AudioListener.volume));
		Run("focus on");
		Assert.Equal((1f, 1f), (Time.timeScale, AudioListener.volume));
		Run("pause on");
		Assert.Equal((0f, 0f), (Time.timeScale, AudioListener.volume));
		Run("pause off");
		Assert.Equal((1f, 1f), (Time.timeScale, AudioListener.volume));
	}

	[Fact]
	public void Music_loops_on_channel_0_and_effects_take_the_others () {
		PlayLevel(1, 1);
		AudioSource[] channels = Active("_GameManager").GetComponent<SoundManager>()._channels;
		Assert.Equal(("Sounds1", true), (channels[0].clip.name, channels[0].loop));
		foreach (int n in new[] { 4, 5, 6, 7, 8, 9, 11, 12, 13 }) {
			// Calls each public SoundN method by reflection, and each clip must then sit on some
			// channel.
			typeof(GameManager).GetMethod("Sound" + n).Invoke(Game, null);
			Assert.Contains(channels, c => c.clip.name == "Sounds" + n);
		}
		// Skip(1) must yield exactly three names, so there are four channels. The last three
		// effects, 11 to 13, have replaced the earlier ones, and the music on channel 0 is left
		// alone.
		Assert.Equal(new[] { "Sounds11", "Sounds12", "Sounds13" }, channels.Skip(1).Select(c => c.clip.name).OrderBy(name => name));
		Assert.Equal("Sounds1", channels[0].clip.name);
		Run("tap PauseButtons");
		// Pausing halves the music volume from 0.3 to 0.15, and resuming restores it.
		Assert.Equal(0.15f, channels[0].volume);
		Run("tap ResumePlayButton");
		Assert.Equal(0.3f, channels[0].volume);
	}

	[Fact]
	public void Hurry_up_shows_and_hides () {
		PlayLevel(1, 1);
		Game.HurryupTrue();
		Assert.NotNull(Active("HurryUp"));
		Game.HurryupFalse();
		Assert.Null(Active("HurryUp"));
		Game.HurryupTrue();
		// Restarting from the pause menu also hides HurryUp.
		Run("tap PauseButtons", "tap RestartButton");
		Assert.Null(Active("HurryUp"));
	}

	[Fact]
	public void Coins_and_sky_spin_about_y () {
		PlayLevel(1, 1);
		Transform coin = Active("Coin(Clone)").transform;
		Transform sky = Active("SkyMini(Clone)").transform;
		float coinBefore = coin.rotation.eulerAngles.y, skyBefore = sky.rotation.eulerAngles.y;
		Run("wait 0.017");
		Assert.NotEqual(coinBefore, coin.rotation.eulerAngles.y);
		Assert.Equal(0, coin.rotation.eulerAngles.x);
		Run("wait 0.983");
		// Over the full 0.017 + 0.983 = 1 s the sky turns 15 degrees about y, checked to one
		// decimal place.
		Assert.Equal(15, sky.rotation.eulerAngles.y - skyBefore, 1);
	}

	[Fact]
	public void The_camera_follows_the_player_beside_it () {
		PlayLevel(1, 1);
		Run("move Coin(Clone)");
		// After the move onto the coin, the camera sits at this position beside the player.
		Assert.Equal("(-4, 8.2, 3.5)", Camera.main.transform.position.ToString());
	}
}
