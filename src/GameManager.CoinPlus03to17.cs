/*
 * Fifteen private methods, CoinPlus03 through CoinPlus17, each clone the Coin object at fixed
 * positions picked by which of the flags Map1 to Map9 are set. Every method runs nine independent
 * if checks, one per flag. For each true flag it calls Instantiate once, at a hard-coded world
 * point with y of 0.2 and no rotation. The methods only read Coin and the flags, change no field,
 * return nothing and keep no reference to what they create. Across all of them x runs from -11.5
 * to -0.5 and z from 0.5 to 11.5, always on a .5 offset.
 */
using UnityEngine;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// The flags are tested with separate ifs, not else-if. With Map1 and Map2 both true it clones
    /// two coins, at (-5.5, 0.2, 4.5) and (-2.5, 0.2, 7.5). With no flag set it creates nothing.
    /// </summary>
    private void CoinPlus03()
    {
        if (Map1)
        {
            // Instantiate returns the new copy, but the result is dropped here, so nothing in this
            // method can later move or remove that coin. Quaternion.identity leaves the copy
            // unrotated in world space.
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map5)
        {
            // Map5 gets the same point as Map9 below, (-2.5, 0.2, 10.5). The two flags are still
            // checked separately, so if both are true two coins land on that spot.
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 10.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 10.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 9.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 10.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Same nine-check pattern as CoinPlus03, with a different point per map. Each point sits half
    /// a unit off whole numbers. For example, Map1's (-3.5, 4.5) is the middle of the square from
    /// -4 to -3 in x and from 4 to 5 in z.
    /// </summary>
    private void CoinPlus04()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 5.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 9.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 9.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Map4's point here, (-1.5, 0.2, 2.5), is also the one CoinPlus13 uses for Map4. Running both
    /// methods while Map4 is set stacks two coins in one place.
    /// </summary>
    private void CoinPlus05()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map3)
        {
            // An x of -0.5 is the largest x in any of these methods, so no coin is placed beyond x
            // = 0.
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 10.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Map1's point (-1.5, 0.2, 5.5) recurs for Map1 in CoinPlus15. None of the other eight points
    /// here is reused for its own map by another method in this class part.
    /// </summary>
    private void CoinPlus06()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 5.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 9.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 10.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 9.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 4.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Like every call in these methods, each Instantiate here uses y = 0.2, so coins on all maps
    /// are placed at the same height whichever flag is set.
    /// </summary>
    private void CoinPlus07()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 5.5f), Quaternion.identity);
        }

        // A z of 11.5 is the top of the z range used anywhere here, 0.5 to 11.5. With x between
        // -11.5 and -0.5, every coin falls inside a 12 by 12 block spanning x from -12 to 0 and z
        // from 0 to 12.
        if (Map3)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 11.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 5.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 9.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 5.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 8.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Two of these points match points other methods use on the same map. Map1's (-4.5, 4.5)
    /// matches CoinPlus11, and Map4's (-1.5, 1.5) matches CoinPlus15.
    /// </summary>
    private void CoinPlus08()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-11.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 3.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Map2 and Map9 both get (-0.5, 0.2, 6.5) here, but only one coin is placed unless both flags
    /// are true. Map6's (-7.5, 0.2, 3.5) is repeated for Map6 by CoinPlus16.
    /// </summary>
    private void CoinPlus09()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 9.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 5.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 11.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 6.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// None of this method's nine points is used again for the same map by another CoinPlus method.
    /// Each call therefore adds a coin at a spot no other method here fills on that map.
    /// </summary>
    private void CoinPlus10()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 5.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 7.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Two points here repeat a point used on the same map elsewhere: Map1's (-4.5, 4.5) with
    /// CoinPlus08 and Map2's (-1.5, 2.5) with CoinPlus13. The remaining seven are unique for their
    /// maps.
    /// </summary>
    private void CoinPlus11()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 5.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Map1's (-2.5, 0.2, 4.5) is the same point CoinPlus14 uses for Map1. If both run while Map1
    /// is set, the two coins overlap exactly.
    /// </summary>
    private void CoinPlus12()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 10.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Three points match other methods on the same map: Map2 at (-1.5, 2.5) with CoinPlus11, Map4
    /// at (-1.5, 2.5) with CoinPlus05, and Map3 at (-6.5, 7.5) with CoinPlus15.
    /// </summary>
    private void CoinPlus13()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 9.5f), Quaternion.identity);
        }

        if (Map7)
        {
            // A z of 0.5 is the lowest z used in any of these methods, the near edge of the 0 to
            // 12 block.
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 0.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map9)
        {
            // Map9's x of -11.5 is the smallest x used anywhere here, the far edge of the block at
            // x = -12.
            Instantiate(Coin, new Vector3(-11.5f, 0.2f, 10.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Map1's point is shared with CoinPlus12, and Map2's (-3.5, 0.2, 2.5) with CoinPlus16. Those
    /// maps get two coins on one spot if both methods of a pair run.
    /// </summary>
    private void CoinPlus14()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 11.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Holds the second copy of three shared points: Map1's with CoinPlus06, Map3's with CoinPlus13
    /// and Map4's with CoinPlus08. The other six points are unique for their maps.
    /// </summary>
    private void CoinPlus15()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 5.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-0.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 11.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Map2 repeats CoinPlus14's point and Map6 repeats CoinPlus09's. Map3 and Map5 both use (-5.5,
    /// 0.2, 1.5) here, but they stack only if both flags are true at once.
    /// </summary>
    private void CoinPlus16()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 5.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 1.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// No point in this method is shared with another method for the same map, so every coin it
    /// makes takes a position of its own.
    /// </summary>
    private void CoinPlus17()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 0.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 5.5f), Quaternion.identity);
        }

        if (Map6)
        {
            // Map6's (-11.5, 0.2, 11.5) is the outer corner of the whole range, pairing the
            // smallest x with the largest z.
            Instantiate(Coin, new Vector3(-11.5f, 0.2f, 11.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 0.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map9)
        {
            // Map9's point (-10.5, 0.2, 2.5) is the last check in the last method here. As in
            // every method, reaching it does not depend on whether any earlier flag matched.
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 2.5f), Quaternion.identity);
        }
    }
}
