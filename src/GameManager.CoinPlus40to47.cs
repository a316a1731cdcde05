/*
 * Spawns pairs of pickups at fixed points. Each of the eight methods tests the fields Map1 through
 * Map9 in turn. For every field that evaluates true, it clones Coin once and Coin2 once at
 * hard-coded world positions. The tests are separate if statements, not an else-if chain, so two
 * true fields give four clones and no true field gives none. Every position has y at 0.2 and x and
 * z values ending in .5, which puts each clone at the centre of a unit grid cell. The methods keep
 * no reference to what they create, so calling one again adds another set of copies.
 */
using UnityEngine;

public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Each block creates Coin first and Coin2 second. Passing Quaternion.identity gives each clone
    /// the world-axis rotation instead of the source's own rotation. Example: with only Map3 true,
    /// this call makes Coin at (-9.5, 0.2, 7.5) and Coin2 at (-4.5, 0.2, 8.5), then returns.
    /// </summary>
    void CoinPlus40()
    {
        // The Map fields are read when the method runs, so whichever of them is true must be set
        // before the call. Otherwise the pair is placed at the positions listed under a different
        // field, or not placed at all.
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 10.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-9.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 8.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 1.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        // The Map9 block reaches z 13.5, the largest z value in any method here.
        if (Map9)
        {
            // Dropping this cloned object does not remove it from the scene. Instantiate adds it
            // to the scene, and nothing here destroys it or keeps a handle to it.
            Instantiate(Coin, new Vector3(-11.5f, 0.2f, 10.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 13.5f), Quaternion.identity);
        }
    }




    /// <summary>
    /// Same structure as the method above, with different coordinates. To move one coin, change the
    /// literal in the block for the matching Map field in this method only; the other methods have
    /// their own copies. Example: with Map9 true, Coin goes to (-4.5, 0.2, 4.5) and Coin2 to (-6.5,
    /// 0.2, 0.5).
    /// </summary>
    void CoinPlus41()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 1.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 2.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-9.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 3.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 12.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 10.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        // A z of 0.5 is the smallest z used anywhere here, the first cell row along that axis.
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 0.5f), Quaternion.identity);
        }
    }



    /// <summary>
    /// Example: with Map5 true, Coin lands at (-8.5, 0.2, 4.5) and Coin2 at (-5.5, 0.2, 4.5). Both
    /// sit in the same z row, three cells apart in x.
    /// </summary>
    void CoinPlus42()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 2.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        // With Map2 true, Coin2 goes to z 0.5, the lowest row, while Coin is seven rows further
        // along at z 7.5.
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 0.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 8.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 0.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 3.5f), Quaternion.identity);
        }
    }



    /// <summary>
    /// Example: with Map1 true, Coin is placed at (-1.5, 0.2, 1.5) and Coin2 at (-1.5, 0.2, 6.5),
    /// sharing a column five cells apart.
    /// </summary>
    void CoinPlus43()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 6.5f), Quaternion.identity);
        }

        // In this block the two positions differ only by one unit in z: (-8.5, 8.5) for Coin and
        // (-8.5, 7.5) for Coin2. Shifting either by one cell in z would place both at the same
        // point.
        if (Map2)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 8.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 9.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 11.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 11.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 9.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        // Coin2 here uses x -0.5, the largest x value in the file. The same x appears in two other
        // blocks as well.
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 8.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-0.5f, 0.2f, 9.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-11.5f, 0.2f, 9.5f), Quaternion.identity);
        }
    }



    /// <summary>
    /// Example: with Map6 true, Coin goes to (-9.5, 0.2, 1.5) and Coin2 to (-10.5, 0.2, 10.5). They
    /// are one column apart and nine rows apart.
    /// </summary>
    void CoinPlus44()
    {
        // The Coin position here, (-6.5, 0.2, 5.5), is also the Coin position for Map1 in the next
        // method. Neither method checks what already exists, so calling both with Map1 true leaves
        // two Coin clones at that point.
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 2.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 3.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 11.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-0.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 10.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-9.5f, 0.2f, 1.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 10.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 3.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 8.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 4.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 2.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Follows the same per-field pattern. Map1 shares its Coin point with the method above, and
    /// Map6 holds the most negative x in the file.
    /// </summary>
    void CoinPlus45()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 1.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 9.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-9.5f, 0.2f, 10.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 8.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 5.5f), Quaternion.identity);
        }

        // Coin2 at x -13.5 is the furthest position along negative x in any method. Coin in this
        // block stays at x -3.5, so the pair spans ten columns.
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-3.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-13.5f, 0.2f, 9.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 8.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 0.5f), Quaternion.identity);
        }

        // Example: with Map8 true, Coin goes to (-11.5, 0.2, 11.5) and Coin2 to (-8.5, 0.2, 9.5).
        if (Map8)
        {
            Instantiate(Coin, new Vector3(-11.5f, 0.2f, 11.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 9.5f), Quaternion.identity);
        }

        if (Map9)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 1.5f), Quaternion.identity);
        }
    }

    /// <summary>
    /// Example: with Map3 true, Coin is created at (-10.5, 0.2, 9.5) and Coin2 at (-2.5, 0.2, 1.5).
    /// That is eight cells apart on both x and z.
    /// </summary>
    void CoinPlus46()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 2.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 9.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 8.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 9.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        // Coin here uses z 12.5, which only two other blocks in the file share.
        if (Map6)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 12.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map7)
        {
            Instantiate(Coin, new Vector3(-4.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 1.5f), Quaternion.identity);
        }

        // With Map9 true, Coin is placed at (-10.5, 0.2, 12.5) and Coin2 at (-6.5, 0.2, 0.5),
        // reaching both ends of the z range used here.
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 12.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 0.5f), Quaternion.identity);
        }
    }


    /// <summary>
    /// Last method in this group, with the same layout. If several Map fields are true, each one's
    /// pair is created in order from Map1 to Map9, within one call.
    /// </summary>
    void CoinPlus47()
    {
        if (Map1)
        {
            Instantiate(Coin, new Vector3(-6.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 4.5f), Quaternion.identity);
        }

        if (Map2)
        {
            Instantiate(Coin, new Vector3(-8.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 0.5f), Quaternion.identity);
        }

        if (Map3)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 11.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 9.5f), Quaternion.identity);
        }

        if (Map4)
        {
            Instantiate(Coin, new Vector3(-5.5f, 0.2f, 9.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 7.5f), Quaternion.identity);
        }

        if (Map5)
        {
            Instantiate(Coin, new Vector3(-2.5f, 0.2f, 6.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 9.5f), Quaternion.identity);
        }

        if (Map6)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 5.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        // Example: with Map7 true, Coin lands at (-7.5, 0.2, 9.5) and Coin2 at (-0.5, 0.2, 3.5).
        // Coin2 uses the largest x value in the file.
        if (Map7)
        {
            Instantiate(Coin, new Vector3(-7.5f, 0.2f, 9.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-0.5f, 0.2f, 3.5f), Quaternion.identity);
        }

        if (Map8)
        {
            Instantiate(Coin, new Vector3(-11.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 10.5f), Quaternion.identity);
        }

        // With Map9 true, Coin goes to (-10.5, 0.2, 7.5) and Coin2 to (-4.5, 0.2, 5.5). No later
        // test runs after this block, so the method ends here.
        if (Map9)
        {
            Instantiate(Coin, new Vector3(-10.5f, 0.2f, 7.5f), Quaternion.identity);
            Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 5.5f), Quaternion.identity);
        }
    }
}
