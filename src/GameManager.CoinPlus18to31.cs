/*
 * Creates copies of the Coin object, and of Coin2 in CoinPlus31, at literal positions picked by
 * which Map flag is set. Each CoinPlus method checks Map1 through Map9 in order and, for every
 * flag that is true, calls Unity's Instantiate with that map's position and Quaternion.identity,
 * which means no rotation. The checks are separate ifs, not an else-if chain. So nothing spawns
 * when every flag is false, and one object per true flag spawns when several are true. The methods
 * only read the Map flags and discard the clones Instantiate returns, so no state is shared
 * between calls.
 */
using UnityEngine;

public partial class GameManager : MonoBehaviour
{
/// <summary>
/// Places one Coin for each true Map flag, one position per map. Calling it twice adds a second
/// Coin at the same spot, because nothing here checks for an existing one. Every position in this
/// file uses the same height, 0.2, and has x and z each a whole number plus one half: x runs from
/// -0.5 to -13.5 and z from 0.5 to 13.5. A new entry that breaks that pattern would sit differently
/// from all the others.
/// </summary>
private void CoinPlus18()
    {
        // The branch order Map1 to Map9 only decides the order of creation; with one flag true,
        // exactly one Coin results.
        if (Map1)
        {
            // Instantiate clones the Coin object and adds it to the scene at (-6.5, 0.2, 5.5) with
            // identity rotation. The clone is not stored, so later code must find it some other
            // way to change or remove it.
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 8.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 9.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 10.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Same shape as CoinPlus18 but with its own table of nine positions, one per Map flag.
    /// </summary>
    private void CoinPlus19()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map2)
        {
            // Map2 uses the same position as Map1, (-2.5, 0.2, 2.5). This is harmless for a single
            // map, since each flag only affects its own branch.
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-11.5f, 0.2f, 10.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// One Coin per true Map flag at this method's positions. Map1's spot (-1.5, 0.2, 1.5) also
    /// appears in CoinPlus27 for Map1, so running both on that map puts two Coins at one point.
    /// </summary>
    private void CoinPlus20()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 0.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-11.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 9.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 8.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 9.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Follows the same per-map table pattern. If Map8 is true, the Coin lands at (-10.5, 0.2,
    /// 10.5), one of the farther corners of the ranges used in this file.
    /// </summary>
    private void CoinPlus21()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 8.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 10.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 10.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 8.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Each true flag yields one Coin. For example, with only Map6 set the result is a single Coin
    /// at (-9.5, 0.2, 5.5), and the other eight branches are skipped.
    /// </summary>
    private void CoinPlus22()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 4.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Same per-map layout. Map9's z of 13.5 is the largest z used anywhere in these methods.
    /// </summary>
    private void CoinPlus23()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 0.5f), Quaternion.identity);
        }
        if (Map4)
        {
            // Map4's position (-1.5, 0.2, 2.5) matches CoinPlus19 and CoinPlus26 for Map4. Which
            // of these methods run on a Map4 level decides whether Coins overlap there.
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map6)
        {
            // Map6 places its Coin at (-11.5, 0.2, 11.5), far from the origin compared with the
            // other maps in this method.
            Instantiate(Coin, new Vector3(-11.5f, 0.2f, 11.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 8.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 13.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Another nine-entry table keyed by the Map flags. Only the positions differ from the
    /// neighbouring methods.
    /// </summary>
    private void CoinPlus24()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 4.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Creates one Coin per true flag. Nothing here depends on Coins from earlier CoinPlus calls.
    /// </summary>
    private void CoinPlus25()
    {
        if (Map1)
        {
            // Map1 uses (-1.5, 0.2, 2.5), the same point CoinPlus28 uses for Map1.
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 0.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-12.5f, 0.2f, 8.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-11.5f, 0.2f, 7.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Same pattern. Map6's z of 12.5 and Map9's x of -7.5 show that maps differ widely in where
    /// Coins go, so positions can't be shared between maps.
    /// </summary>
    private void CoinPlus26()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map3)
        {
            // Map3's position (-1.5, 0.2, 0.5) recurs in CoinPlus30 for Map3.
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 0.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 12.5f), Quaternion.identity);
        }
        if (Map7)
        {
            // Map7 reuses (-3.5, 0.2, 1.5), which CoinPlus23 also uses for Map7.
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 3.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// One Coin per true flag, placed from this method's own position table.
    /// </summary>
    private void CoinPlus27()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 7.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 4.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Same per-map spawning. Map1 and Map3 both use (-1.5, 0.2, 2.5), which is fine because each
    /// branch runs only for its own flag.
    /// </summary>
    private void CoinPlus28()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 10.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 5.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 3.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Same pattern over the nine Map flags.
    /// </summary>
    private void CoinPlus29()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 6.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 8.5f), Quaternion.identity);
        }
        if (Map6)
        {
            // Map6's x of -13.5 is the most negative x in these methods.
            Instantiate(Coin, new Vector3(-13.5f, 0.2f, 9.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-12.5f, 0.2f, 8.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Creates one Coin per true Map flag. With Map7 alone set, the Coin is placed at (-0.5, 0.2,
    /// 1.5).
    /// </summary>
    private void CoinPlus30()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 0.5f), Quaternion.identity);
        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 4.5f), Quaternion.identity);
        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 9.5f), Quaternion.identity);
        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 1.5f), Quaternion.identity);
        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 4.5f), Quaternion.identity);
        }
    }
    /// <summary>
    /// Unlike CoinPlus18 to CoinPlus30, each true flag here creates two objects: one Coin and one
    /// Coin2, at different positions. So with a single flag set, the call adds two objects to the
    /// scene.
    /// </summary>
    private void CoinPlus31()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 2.5f), Quaternion.identity);
            // Coin2 is a separate object field from Coin, cloned the same way and also not kept.
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 6.5f), Quaternion.identity);

        }
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 0.5f), Quaternion.identity);

        }
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 3.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);

        }
        if (Map4)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 2.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 4.5f), Quaternion.identity);

        }
        if (Map5)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 10.5f), Quaternion.identity);
            // Map5 and Map6 both place Coin2 at (-10.5, 0.2, 4.5). This only overlaps if both
            // flags are true at once.
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 4.5f), Quaternion.identity);

        }
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 12.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 4.5f), Quaternion.identity);

        }
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 1.5f), Quaternion.identity);

        }
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 8.5f), Quaternion.identity);
            // The odd spacing inside the Vector3 has no effect: the position is (-8.5, 0.2, 3.5).
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f,3.5f ), Quaternion.identity);

        }
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-12.5f, 0.2f, 3.5f), Quaternion.identity);
            // Map9's Coin2 at (-4.5, 0.2, 11.5) ends the last branch, and the method returns
            // without any value or follow-up step.
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 11.5f), Quaternion.identity);

        }
    }
}
