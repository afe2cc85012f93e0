/*
 * Drives the menu scenes and the 3D aim-mode scene through the SceneTest host, using text commands
 * such as load, click, dropdown, action and frames, then reads scene names, UI texts and component
 * fields. Every test begins by loading a scene. Commands are passed in the order they should
 * happen, so a frames count lets the scene run before the assertions that follow it. The aim-mode
 * tests reach Cinemachine, rigging and GameManager objects through the object names the scene
 * gives them.
 */
using System;
using System.IO;
using Cinemachine;
using CustomAimMode;
using TMPro;
using UnityEngine;
using UnityEngine.Animations.Rigging;
using Xunit;

/// <summary>The menus, the dropdown sample, the host's commands and the 3D custom aim mode.</summary>
public class MenuAndAimModeTests : SceneTest
{
    [Fact]
    public void PlayAndPlayAgainLoadSampleScene()
    {
        // Both buttons lead to the same scene, one from the main menu and one from the game-over
        // screen.
        Run("load Menu", "click Play");
        Assert.Equal("SampleScene", SceneName);
        Run("load GameOver", "click PlayAgain");
        Assert.Equal("SampleScene", SceneName);
    }

    [Fact]
    public void DropdownSampleShowsBothValuesOrTheErrorWithoutASelection()
    {
        // With no dropdown chosen yet, the sample writes an error instead of values.
        Run("load Menu", "click ShowSelection");
        Assert.Equal("Error: Please make a selection", Get<TextMeshProUGUI>("SelectionText").text);
        // Indices 1 and 2 are picked, and the text shows them under a header line, joined by a
        // dash.
        Run("dropdown Dropdown 1", "dropdown PlaceholderDropdown 2", "click ShowSelection");
        Assert.Equal("Selected values:\n1 - 2", Get<TextMeshProUGUI>("SelectionText").text);
    }

    [Fact]
    public void UnknownCommandsAndNamesPrintALineAndPlayGoesOn()
    {
        // Console output is captured so that rejected commands can be counted. The original writer
        // is put back in finally, so a failing Run does not leave later tests writing into this
        // buffer.
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        try
        {
            Run("load Menu", "jump", "load Nowhere", "click Nothing", "collide Nobody Play", "key x down", "click Play");
        }
        finally
        {
            Console.SetOut(console);
        }
        // Five of the seven commands name nothing the host knows: jump, Nowhere, Nothing, Nobody
        // and key x. That gives five non-empty lines, and the last click Play still loads the
        // scene.
        Assert.Equal(5, output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries).Length);
        Assert.Equal("SampleScene", SceneName);
    }

    [Fact]
    public void AimingRaisesTheAimCameraLookDrivesTheAxesReleasingDropsIt()
    {
        Run("load CustomAimMode", "frames 1");
        var aimCamera = Get<CinemachineVirtualCamera>("PlayerTPCamera");
        var freeLook = Get<CinemachineFreeLook>("FreeLookCamera");
        var composer = Get<CinemachineComposer>("PlayerTPCamera");
        var shotgun = Get<MultiAimConstraint>("AimGunHandShotGun");
        var handIk = Get<MultiAimConstraint>("HandIkAimConstraint");
        // The weight is set to 1 by hand so that releasing Aim can be seen dropping it to 0.
        handIk.weight = 1;

        Run("action Aim performed");
        Assert.Equal(15, aimCamera.Priority);
        Assert.True(freeLook.m_XAxisRecentering.m_enabled && freeLook.m_YAxisRecentering.m_enabled);
        AssertNear(-2.5f, 1.5f, -4, aimCamera.Follow.position);
        Assert.Equal(1f, shotgun.weight);

        // A Look input of (1, 0.5) for one frame adds 0.01 to the X axis but leaves Y at 0 while
        // aiming. The follow target moves from (-2.5, 1.5) to (-2.4, 2.01).
        Run("action Look performed 1 0.5", "frames 1");
        Assert.Equal(0.01f, freeLook.m_XAxis.Value, 5);
        Assert.Equal(0f, freeLook.m_YAxis.Value);
        AssertNear(-2.4f, 2.01f, -4, aimCamera.Follow.position, 0.001f);
        Assert.True(composer.m_ScreenX > 0.5f && aimCamera.m_Lens.Dutch < 0);

        // Releasing Aim lowers the priority from 15 to 8, stops recentring on both axes and zeroes
        // both constraint weights.
        Run("action Aim canceled");
        Assert.Equal(8, aimCamera.Priority);
        Assert.False(freeLook.m_XAxisRecentering.m_enabled || freeLook.m_YAxisRecentering.m_enabled);
        Assert.Equal(0f, shotgun.weight);
        Assert.Equal(0f, handIk.weight);
        // With Look still held and Aim released, two frames take X from 0.01 to 0.03 and Y from 0
        // to 0.01, whereas Y stayed at 0 while aiming.
        Run("frames 2");
        Assert.Equal(0.03f, freeLook.m_XAxis.Value, 5);
        Assert.Equal(0.01f, freeLook.m_YAxis.Value, 5);
        // Once Look is canceled, the axes stop changing.
        Run("action Look canceled", "frames 1");
        Assert.Equal(0.03f, freeLook.m_XAxis.Value, 5);
    }

    [Fact]
    public void FireTurnsTheAimCameraToTheConfinementSphereForASecond()
    {
        Run("load CustomAimMode", "frames 1");
        Assert.Equal("100 | 100", Get<TextMeshProUGUI>("MagazineText").text);
        Assert.Equal("200", Get<TextMeshProUGUI>("StoredAmmoText").text);
        var aimCamera = Get<CinemachineVirtualCamera>("PlayerTPCamera");
        var sphere = GameObject.Find("ConfinementSphere").transform;

        Run("action Fire performed");
        // The loop polls up to 51 frames for the switch instead of fixing the frame on which it
        // happens.
        for (int i = 0; i < 51 && aimCamera.m_LookAt != sphere; i++) Run("frames 1");
        Assert.Same(sphere, aimCamera.m_LookAt);
        Assert.Single(All("AimTarget"));
        // The sphere is still the target after 49 more frames, and two frames after that the
        // camera looks at AimTarget again.
        Run("frames 49");
        Assert.Same(sphere, aimCamera.m_LookAt);
        Run("frames 2");
        Assert.Same(GameObject.Find("AimTarget").transform, aimCamera.m_LookAt);
        // By now the spent round has been topped up again, which matches the refill rate checked
        // in the magazine test.
        Assert.Equal("100 | 100", Get<TextMeshProUGUI>("MagazineText").text);
    }

    [Fact]
    public void FireSpendsARoundAnEmptyMagazineStaysEmptyAndFiresNothing()
    {
        Run("load CustomAimMode", "frames 1");
        var crosshair = GameManager.Instance.CrosshairUi;
        // The magazine is shrunk to one round so that a single shot empties it. The later checks
        // show an empty magazine is not refilled.
        crosshair.MaxAmmo = 1;
        crosshair.LoadedAmmo = 1;
        Run("action Fire performed", "frames 52");
        Assert.Equal("0 | 1", Get<TextMeshProUGUI>("MagazineText").text);

        var aimCamera = Get<CinemachineVirtualCamera>("PlayerTPCamera");
        Run("frames 50", "action Fire performed");
        // On each of the next 52 frames the camera stays on AimTarget, so firing with nothing
        // loaded never turns it to the sphere.
        for (int i = 0; i < 52; i++)
        {
            Run("frames 1");
            Assert.Equal("AimTarget", aimCamera.m_LookAt.name);
        }
        Assert.Equal("0 | 1", Get<TextMeshProUGUI>("MagazineText").text);
        Assert.Single(All("AimTarget"));
    }

    [Fact]
    public void MagazineTopsUpOneRoundASecondToMax()
    {
        Run("load CustomAimMode", "frames 1");
        GameManager.Instance.CrosshairUi.LoadedAmmo = 98;
        // Two frames add one round, 50 more reach the maximum, and 100 more show the count stops
        // at MaxAmmo.
        Run("frames 2");
        Assert.Equal("99 | 100", Get<TextMeshProUGUI>("MagazineText").text);
        Run("frames 50");
        Assert.Equal("100 | 100", Get<TextMeshProUGUI>("MagazineText").text);
        Run("frames 100");
        Assert.Equal(100, GameManager.Instance.CrosshairUi.LoadedAmmo);
    }

    [Fact]
    public void CameraPivotTakesYawAndPitchFromTheCameraAndObj1()
    {
        Run("load CustomAimMode", "frames 1");
        // The pivot and Obj1 share the 216.87 degree yaw, and only the pivot carries the 10 degree
        // pitch.
        AssertNear(10f, 216.87f, 0, GameObject.Find("CamPivot").transform.rotation.eulerAngles);
        AssertNear(0, 216.87f, 0, GameObject.Find("Obj1").transform.rotation.eulerAngles);

        // Moving Obj1 before the first frame changes its yaw to 143.13, which is 360 minus 216.87,
        // so the yaw follows Obj1's position.
        Run("load CustomAimMode");
        GameObject.Find("Obj1").transform.position = new Vector3(-6, 0, 0);
        Run("frames 1");
        AssertNear(0, 143.13f, 0, GameObject.Find("Obj1").transform.rotation.eulerAngles);
    }
}
