/*
 * Checks the 2D game scene through the SceneTest host. The constructor loads SampleScene and runs
 * one frame, so each test starts with a fresh player, enemy and UI. Tests push keys, mouse
 * positions, strokes, casts and contacts as commands, advance whole frames, and then read
 * component fields and spawned clones found by name. The expected numbers trace the scene's
 * settings, such as 20 mana for a bullet or a line, 10 damage for a bullet or a contact, and 50
 * points for an enemy.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The 2D game: moving, shooting, mana, drawing and casting spells, enemies, damage and score.</summary>
public class SampleSceneTests : SceneTest
{
    /// <summary>
    /// xUnit builds a new instance for each test, so this load gives every test its own newly
    /// loaded scene.
    /// </summary>
    public SampleSceneTests()
    {
        Run("load SampleScene", "frames 1");
    }

    [Fact]
    public void PauseStopsTimeResumeRestartsItExitLeavesForGameOver()
    {
        var mana = Get<Mana>("Player");
        var ui = Object.FindObjectOfType<UIManager>();
        // Space fires a bullet, which drops mana to 80. While paused, 50 frames leave mana at 80,
        // so regeneration stops along with time.
        Run("key space down", "frames 1", "click Pause");
        Assert.True(ui.pauseUI.activeSelf);
        Run("frames 50");
        Assert.Equal(80f, mana.currentMana, 3);

        // After resuming, 50 frames add 5 mana, so regeneration runs again.
        Run("click Resume", "frames 50");
        Assert.False(ui.pauseUI.activeSelf);
        Assert.Equal(85f, mana.currentMana, 1);

        // Exit from the pause menu loads GameOver and puts the time scale back to 1, so the next
        // scene is not left frozen.
        Run("click Pause", "click Exit");
        Assert.Equal("GameOver", SceneName);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void WAndDMoveThePlayerDiagonallyAtMoveSpeed()
    {
        var player = GameObject.Find("Player").transform;
        // With both keys held, 51 frames carry the player 5 units along the diagonal, 5/√2 ≈ 3.536
        // on each axis. The combined input is therefore not faster than a single key.
        Run("key w down", "key d down", "frames 51");
        AssertNear(3.536f, 3.536f, 0, player.position);
        Assert.Equal(5f, player.position.magnitude, 2);
    }

    [Fact]
    public void SpaceFiresOneBulletTowardTheMouseAtManaCostUntilManaRunsShort()
    {
        var mana = Get<Mana>("Player");
        // Holding space for a frame spawns one bullet and costs 20 mana. Ten frames later the
        // bullet is 2 units toward the mouse at (5, 0), and keeping space held fires nothing more.
        Run(Mouse(5, 0), "key space down", "frames 1");
        var bullet = Assert.Single(All("Bullet(Clone)"));
        Assert.Equal(80f, mana.currentMana);
        Run("frames 10");
        AssertNear(2, 0, 0, bullet.transform.position);
        Assert.Single(All("Bullet(Clone)"));

        // Each release and press tries a new shot. The 80 mana pays for four more bullets, so the
        // fifth press finds less than 20 and fires nothing, which leaves five bullets.
        for (int shot = 0; shot < 5; shot++) Run("key space up", "frames 1", "key space down", "frames 1");
        Assert.Equal(5, All("Bullet(Clone)").Length);
        Assert.InRange(mana.currentMana, 0f, 20f);
    }

    [Fact]
    public void ManaRefillsAtRegenRateUpToMaxAndTheBarFollows()
    {
        var mana = Get<Mana>("Player");
        // The 100 frames after the shot take mana from 80 to 90, and the bar shows current over
        // maximum, 0.9. The next 200 frames would pass 100, but mana is capped there.
        Run("key space down", "frames 1", "frames 100");
        Assert.Equal(90f, mana.currentMana, 2);
        Assert.Equal(0.9f, Get<Image>("ManaBar").fillAmount, 3);
        Run("frames 200");
        Assert.Equal(100f, mana.currentMana);
        Assert.Equal(1f, Get<Image>("ManaBar").fillAmount);
    }

    [Fact]
    public void CrosshairTurnsTowardTheMouseLessNinetyDegrees()
    {
        // With the mouse straight to the left, the aim direction is 180 degrees, and taking 90
        // away gives 90.
        Run(Mouse(-1, 0), "frames 1");
        Assert.Equal(90f, GameObject.Find("Crosshair").transform.rotation.eulerAngles.z, 2);
    }

    [Fact]
    public void TrailDrawsWhileHeldUpToMaxLengthAndClearsOnRelease()
    {
        var line = Get<LineRenderer>("Trail");
        // Holding for 150 frames would add more points than the cap allows, so the count stops at
        // 100. The newest point, index 99, is the last mouse position.
        Run("button 0 down", "frames 150", Mouse(1, 0), "frames 1");
        Assert.Equal(100, line.positionCount);
        AssertNear(1, 0, 0, line.GetPosition(99));
        Run("button 0 up", "frames 1");
        Assert.Equal(0, line.positionCount);
    }

    [Fact]
    public void StrokesQueueShapesAtManaCostAndAFourthDropsTheOldest()
    {
        var drawing = Get<DrawingInput>("Player");
        // A line stroke costs 20 mana, and the 80 to 81 range allows for regeneration during the
        // stroke. Its sprite then shows in the first slot.
        Stroke(Line);
        Assert.Equal("line", drawing.currentSpell);
        Assert.InRange(Get<Mana>("Player").currentMana, 80f, 81f);
        Assert.Equal("line", Get<Image>("Slot1").sprite.name);

        Stroke(Circle);
        Stroke(Line);
        Stroke(Circle);
        // Four strokes go into three slots, so the first line is dropped. currentSpell joins the
        // kept shapes, oldest first, with dashes.
        Assert.Equal("circle-line-circle", drawing.currentSpell);
        Assert.Equal(new[] { "circle", "line", "circle" },
            new[] { "Slot1", "Slot2", "Slot3" }.Select(slot => Get<Image>(slot).sprite.name));
    }

    [Fact]
    public void UnrecognisedStrokeOrTooLittleManaQueuesNothing()
    {
        var drawing = Get<DrawingInput>("Player");
        var mana = Get<Mana>("Player");
        // Three points forming a corner match no shape, so nothing is queued and no mana is spent.
        Stroke(new[] { (0f, 0f), (1f, 0f), (1f, 1f) });
        Assert.Empty(drawing.spellCombination);
        Assert.Equal(100f, mana.currentMana);

        // At 10 mana a line costing 20 is refused, and the upper bound only allows for
        // regeneration.
        mana.currentMana = 10;
        Stroke(Line);
        Assert.Empty(drawing.spellCombination);
        Assert.InRange(mana.currentMana, 10f, 11f);
        Assert.Null(Get<Image>("Slot1").sprite);
    }

    [Fact]
    public void QCastsAtTheMouseClampedToSpellRadiusWhereTheRingShowed()
    {
        var drawing = Get<DrawingInput>("Player");
        var ring = Object.FindObjectOfType<Mousering>().ringObject;
        Stroke(Line);
        // The mouse at (8, 0) lies past the spell radius, so the ring is clamped to (5, 0), radius
        // 5 from the player at the origin.
        Run(Mouse(8, 0), "frames 1");
        Assert.True(ring.activeSelf);
        AssertNear(5, 0, 0, ring.transform.position);

        // Q spawns the spell where the ring was, then clears the queue and the text and hides the
        // ring.
        Run("key q down", "frames 2");
        AssertNear(5, 0, 0, Assert.Single(All("LineSpell(Clone)")).transform.position);
        Assert.Empty(drawing.spellCombination);
        Assert.Equal("", drawing.currentSpell);
        Assert.False(ring.activeSelf);
    }

    [Fact]
    public void CombinationsPlaceEachEffectAndAnUnlistedOneOnlyClears()
    {
        Cast(1, 1, Circle, Line, Circle);
        Assert.Equal(new[] { "(1.00, 1.00, 0.00)", "(1.00, 4.00, 0.00)" },
            All("CircleSpell(Clone)").Select(o => o.transform.position.ToString()));
        AssertNear(4, 1, 0, Assert.Single(All("LineSpell(Clone)")).transform.position);

        // Line, line is not a listed combination, so no second line spell appears, yet the queue
        // is still emptied.
        Cast(1, 1, Line, Line);
        Assert.Single(All("LineSpell(Clone)"));
        Assert.Empty(Get<DrawingInput>("Player").spellCombination);
    }

    [Fact]
    public void EnemyInRangeClosesInAndFiresEveryFireRateWithItsDamage()
    {
        var enemy = GameObject.Find("Enemy").transform;
        var player = GameObject.Find("Player").transform;
        // The damage is set by hand to check that the fireball copies it from the enemy.
        Get<EnemyAi>("Enemy").damage = 25;
        float start = Vector3.Distance(enemy.position, player.position);
        // In 50 frames the enemy closes about 3 units and has not fired. The first fireball exists
        // after 105 frames, and 50 frames later there is still only one.
        Run("frames 50");
        Assert.InRange(Vector3.Distance(enemy.position, player.position), start - 3.05f, start - 2.9f);
        Assert.Empty(All("Fireball(Clone)"));

        Run("frames 55");
        Assert.Equal(25, Assert.Single(All("Fireball(Clone)")).GetComponent<EnemyAttack>().damage);
        Run("frames 50");
        Assert.Single(All("Fireball(Clone)"));
    }

    [Fact]
    public void EnemyOutOfRangePatrolsWithoutFiring()
    {
        var enemy = GameObject.Find("Enemy").transform;
        // A detection range of 1 leaves the player out of reach, so the enemy keeps moving within
        // x from -5.2 to 6 and never fires.
        Get<EnemyAi>("Enemy").detectionRange = 1;
        var start = enemy.position;
        Run("frames 150");
        Assert.Empty(All("Fireball(Clone)"));
        Assert.NotEqual(start.ToString(), enemy.position.ToString());
        Assert.InRange(enemy.position.x, -5.2f, 6f);
    }

    [Fact]
    public void FireballHomesHitsThePlayerForItsDamageOrExpires()
    {
        var player = GameObject.Find("Player").transform;
        // Waits up to 120 frames for the first fireball, which keeps the test independent of the
        // exact frame it is fired on.
        for (int i = 0; i < 120 && All("Fireball(Clone)").Length == 0; i++) Run("frames 1");
        var fireball = Assert.Single(All("Fireball(Clone)"));
        float before = Vector3.Distance(fireball.transform.position, player.position);
        Run("frames 2");
        // Two frames bring the fireball 0.2 units closer to the player.
        Assert.Equal(before - 0.2f, Vector3.Distance(fireball.transform.position, player.position), 2);

        // The contact takes 10 health and destroys the fireball, which then compares equal to null
        // as a destroyed Object.
        Run("collide Fireball(Clone) Player");
        Assert.Equal(90, Get<PlayerDamageLogic>("Player").currentHealth);
        Assert.True(fireball == null);

        for (int i = 0; i < 120 && All("Fireball(Clone)").Length == 0; i++) Run("frames 1");
        var unspent = All("Fireball(Clone)")[0];
        // A fireball that hits nothing still exists after 149 frames and is gone two frames later.
        Run("frames 149");
        Assert.False(unspent == null);
        Run("frames 2");
        Assert.True(unspent == null);
    }

    [Fact]
    public void BulletCostsBulletDamageAndFlashesRed()
    {
        var enemy = Get<EnemyHealthLogic>("Enemy");
        var sprite = Get<SpriteRenderer>("Enemy");
        // One bullet hit costs 10 health and turns the sprite red, and 5 frames later it is white
        // again.
        Run("key space down", "frames 1", "collide Bullet(Clone) Enemy");
        Assert.Equal(90, enemy.currentHealth);
        Assert.Equal(Color.red, sprite.color);
        Run("frames 5");
        Assert.Equal(Color.white, sprite.color);
    }

    [Fact]
    public void FireTicksEveryHalfSecondUntilItsDurationEnds()
    {
        var enemy = Get<EnemyHealthLogic>("Enemy");
        Cast(0, 0, Line);
        // The first trigger costs 5 at once, and 25 frames after a second trigger the total lost
        // is 10.
        Run("trigger LineSpell(Clone) Enemy");
        Assert.Equal(95, enemy.currentHealth);
        Run("trigger LineSpell(Clone) Enemy", "frames 25");
        Assert.Equal(90, enemy.currentHealth);
        // The next 150 frames burn away 20 to 30 more. The 100 frames after that change nothing,
        // so the burn has ended.
        Run("frames 150");
        int burnt = enemy.currentHealth;
        Assert.InRange(burnt, 60, 70);
        Run("frames 100");
        Assert.Equal(burnt, enemy.currentHealth);
    }

    [Fact]
    public void FrostTicksAndHalvesTheEnemySpeedUntilItEnds()
    {
        var enemy = GameObject.Find("Enemy");
        var ai = enemy.GetComponent<EnemyAi>();
        Cast(0, 0, Circle);
        // Frost costs 3 health at once, and the slowed enemy then moves only 0.3 units in 10
        // frames.
        Run("trigger CircleSpell(Clone) Enemy");
        Assert.Equal(97, enemy.GetComponent<EnemyHealthLogic>().currentHealth);
        var before = enemy.transform.position;
        Run("frames 10");
        Assert.Equal(0.3f, Vector3.Distance(before, enemy.transform.position), 3);

        // After 140 more frames the slow has ended, so moveSpeed is back to 3, and the total
        // health lost is between 18 and 24.
        Run("frames 140");
        Assert.Equal(3f, ai.moveSpeed);
        Assert.InRange(enemy.GetComponent<EnemyHealthLogic>().currentHealth, 76, 82);
    }

    [Fact]
    public void EnemyAtZeroHealthIsDestroyedAndItsPointsStayAcrossScenes()
    {
        var enemy = GameObject.Find("Enemy");
        Run("key space down", "frames 1");
        // Ten bullet hits at 10 each bring health to 0. The enemy is destroyed, and 50 points are
        // scored.
        for (int hit = 0; hit < 10; hit++) Run("collide Bullet(Clone) Enemy");
        Assert.True(enemy == null);
        Assert.Equal("50", Get<TMPro.TextMeshProUGUI>("Score").text);

        // The score text still reads 50 after the scene is loaded again.
        Run("load SampleScene", "frames 1");
        Assert.Equal("50", Get<TMPro.TextMeshProUGUI>("Score").text);
    }

    [Fact]
    public void SpawnerAddsAnEnemyAtItsPointEverySpawnInterval()
    {
        // There is no clone after 95 frames and one after 105, near (-8, -4). The next 100 frames
        // add a second.
        Run("frames 95");
        Assert.Empty(All("Enemy(Clone)"));
        Run("frames 10");
        AssertNear(-8, -4, 0, Assert.Single(All("Enemy(Clone)")).transform.position, 0.35f);
        Run("frames 100");
        Assert.Equal(2, All("Enemy(Clone)").Length);
    }

    [Fact]
    public void GameControllerContactCostsHealthAndTheLastGameOver()
    {
        // Each contact between the player and the enemy takes 10 health, and the bar shows the
        // remaining fraction. The tenth contact ends the game.
        Run("collide Player Enemy");
        Assert.Equal(90, Get<PlayerDamageLogic>("Player").currentHealth);
        Assert.Equal(0.9f, Get<Image>("HealthBar").fillAmount, 3);
        for (int hit = 0; hit < 9; hit++) Run("collide Player Enemy");
        Assert.Equal("GameOver", SceneName);
    }
}
