/*
 * Creates pairs of pickups from two prefab fields, Coin and Coin2, at fixed world positions chosen
 * by nine boolean flags, Map1 to Map9. Each of the eight methods holds its own table of positions,
 * one pair per flag. Each method checks every flag and calls Instantiate for each one that is
 * true. The methods only read the flags, never write them, and share no other state, so the caller
 * must set the right flag before calling. With no flag set nothing spawns. Each call creates new
 * clones and keeps no reference to them, so calling a method twice leaves two sets in the scene.
 */
using UnityEngine;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Checks Map1 through Map9 in turn and spawns one Coin and one Coin2 at the fixed points of
    /// each map whose flag is true. It returns nothing and stores no handle to the clones, so later
    /// code can only reach them through the scene.
    /// </summary>
    private void CoinPlus32()
    {
        // The checks are separate ifs, not an else-if chain, so the flags are not exclusive. If
        // Map1 and Map2 are both true, this method creates four objects, two per map.
        if (Map1)
        {
            // The height 0.2 is the same for every spawn in this file. Every x and z ends in .5,
            // so each clone sits halfway between whole-number coordinates: here x -1.5 lies
            // between -2 and -1, and z 2.5 lies between 2 and 3.
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
            // Within each map block of this file, the Coin2 point differs from the Coin point, so
            // the two clones of a pair never share a position.
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        // This check does not depend on Map1. If a caller leaves an earlier map's flag set, that
        // map's pair spawns as well.
        if (Map2)
        {
            // Instantiate without a parent puts the clone at the scene root. Quaternion.identity
            // gives it no rotation in world space, whatever rotation the prefab root was saved
            // with.
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 8.5f), Quaternion.identity);
        }
        if (Map3)
        {
            // If Coin or Coin2 is unassigned, Unity's Instantiate throws. The blocks after the
            // failing call then do not run, so a partial set may be left in the scene.
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 10.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 12.5f), Quaternion.identity);
            // The z of 13.5 here is the largest in the file. Across all eight methods, spawn
            // points stay within x from -12.5 to -0.5 and z from 0.5 to 13.5.
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 13.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 2.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 3.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-9.5f, 0.2f, 7.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Same flag walk as CoinPlus32 but with a different position table. The methods do not call
    /// one another, so which table is used depends only on which method the caller invokes.
    /// </summary>
    private void CoinPlus33()
    {
        if (Map1)
        {
            // For Map1 the two points share z 6.5 and are one unit apart on x (-4.5 and -5.5), the
            // closest pair in this method.
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 7.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin,new Vector3(-1.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 3.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 7.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 1.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 11.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 10.5f), Quaternion.identity);
        }
        if (Map9)
        {
            // Map9 uses x values of -11.5 and -12.5 here; -12.5 is the lowest x in the file.
            Instantiate(Coin, new Vector3(-11.5f, 0.2f, 3.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-12.5f, 0.2f, 10.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Again walks the flags from Map1 to Map9. That order only decides which clones are created
    /// first, because no block reads what an earlier block spawned.
    /// </summary>
    private void CoinPlus34()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map2)
        {
            // This Map2 Coin point (-2.5, 0.2, 4.5) is the same one CoinPlus32 uses for Map2.
            // Calling both methods with Map2 set puts two Coin clones at that spot.
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-9.5f, 0.2f, 10.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 12.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-9.5f, 0.2f, 11.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 1.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 7.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 2.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 8.5f), Quaternion.identity);
            // Map9 here reaches z 13.5, matching the largest z used by Map6 in CoinPlus32.
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 13.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Another fixed table for the same nine flags. As in the other methods, more than one true
    /// flag yields more than one pair from a single call.
    /// </summary>
    private void CoinPlus35()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 2.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 7.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 6.5f), Quaternion.identity);
            // This Coin2 point has z 0.5, the smallest z used anywhere in the file.
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 0.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 9.5f), Quaternion.identity);
        }
        if (Map5)
        {
            // For Map5 the two points are nine units apart on x (-10.5 and -1.5) and six on z
            // (11.5 and 5.5).
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 11.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 9.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 1.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Same structure as the methods above. Some of its points come back in CoinPlus38, so running
    /// both methods for the same map can stack clones.
    /// </summary>
    private void CoinPlus36()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 3.5f), Quaternion.identity);
            // The Map1 Coin2 point (-6.5, 0.2, 4.5) is also the Map1 Coin2 point in CoinPlus38.
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-9.5f, 0.2f, 10.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 9.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 9.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 9.5f), Quaternion.identity);
        }
        if (Map8)
        {
            // The Map8 Coin point (-1.5, 0.2, 1.5) is also the Map8 Coin point in CoinPlus38.
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 10.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 1.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Another independent table for the nine flags. As elsewhere, nothing is returned or stored.
    /// </summary>
    private void CoinPlus37()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 8.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 8.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 0.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map6)
        {
            // For Map6 the Coin is placed at x -12.5, the lowest x in the file, while its Coin2 is
            // at x -6.5.
            Instantiate(Coin, new Vector3(-12.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 8.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 9.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 7.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 9.5f), Quaternion.identity);
            // The Map9 pair here is one unit apart on x (-3.5 and -4.5) and two apart on z (9.5
            // and 11.5).
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 11.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Same flag walk with its own positions. Two of them repeat CoinPlus36: Map1 Coin2 and Map8
    /// Coin.
    /// </summary>
    private void CoinPlus38()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 1.5f), Quaternion.identity);
            // Same point as Map1 Coin2 in CoinPlus36. After both methods run with Map1 set, two
            // Coin2 clones overlap here.
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 0.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 9.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 3.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 9.5f), Quaternion.identity);
        }
        if (Map5)
        {
            // For Map5 both points share z 10.5 and differ only on x (-1.5 and -9.5).
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 10.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-9.5f, 0.2f, 10.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 1.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 9.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 3.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 7.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// The last table in this file. It follows the same Map1-to-Map9 checks, and each true flag
    /// adds one Coin and one Coin2.
    /// </summary>
    private void CoinPlus39()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 7.5f), Quaternion.identity);
            // For Map1 the Coin2 point is one unit further along negative x and one unit lower in
            // z than the Coin point at (-6.5, 7.5).
            Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-11.5f, 0.2f, 10.5f), Quaternion.identity);
            // For Map6 both points lie at high z (10.5 and 11.5) but ten units apart on x.
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 11.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 1.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 8.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 2.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 10.5f), Quaternion.identity);
        }
        if (Map9)
        {
            // Map9 is checked last, so when it is true its pair is the final one this method
            // creates.
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 1.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 11.5f), Quaternion.identity);
        }
    }
}
