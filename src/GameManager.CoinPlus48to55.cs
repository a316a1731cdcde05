/*
 * Spawns one clone of the Coin prefab and one of Coin2 at fixed positions for each step from 48 to
 * 55 of the plus count, with the positions chosen by which map flags are set. Each method tests
 * Map1 through Map9 in order with separate if statements, so every true flag adds its own pair,
 * and with no flag set nothing is spawned. Every position uses a height of 0.2 and coordinates
 * ending in .5, with x from -12.5 to -0.5 and z from 0.5 to 13.5, so each clone sits in the middle
 * of a whole-unit square. The methods read the shared Coin, Coin2 and Map fields of the partial
 * class, but do not change them and do not keep the spawned instances.
 */
using UnityEngine;

public partial class GameManager : MonoBehaviour
{
#region Plus
    /// <summary>
    /// Adds exactly two objects per true flag. With only Map1 set it adds two, and with Map1 and
    /// Map2 both set it adds four. Being void, it gives the caller no count and no references.
    /// </summary>
    void CoinPlus48()      //プラス回数(スコア×0.25)48回目に生成されるコインを生成するコード
    {
        if(Map1)          //もしMap1のチェックが入っていたら
        {
            // Quaternion.identity spawns the clone with no rotation, whatever rotation the prefab
            // itself holds. The object returned by Instantiate is discarded, so this method keeps
            // no handle for moving or destroying the coin later.
            Instantiate(Coin,new Vector3(-1.5f,0.2f,2.5f),Quaternion.identity);
            // Coin2 is always instantiated right after Coin in the same branch. Both use the fixed
            // height 0.2, so changing the height means editing every call in every method
            // separately.
            Instantiate(Coin2,new Vector3(-7.5f,0.2f,7.5f),Quaternion.identity);
        }
        // This is a plain if, not an else-if. Map2 is still tested after Map1 has spawned its
        // pair, so setting several flags at once puts all their layouts into the same scene.
        if(Map2)
        {
            Instantiate(Coin,new Vector3(-5.5f,0.2f,6.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-3.5f,0.2f,1.5f),Quaternion.identity);
        }
        if(Map3)
        {
            Instantiate(Coin,new Vector3(-7.5f,0.2f,3.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-3.5f,0.2f,6.5f),Quaternion.identity);
        }
        if(Map4)
        {
            // If Map4 and Map7 are both true, their Coin clones overlap. The Map7 branch below
            // spawns Coin at the same point, (-5.5, 0.2, 4.5).
            Instantiate(Coin,new Vector3(-5.5f,0.2f,4.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-9.5f,0.2f,9.5f),Quaternion.identity);
        }
        if(Map5)
        {
            Instantiate(Coin,new Vector3(-6.5f,0.2f,6.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-0.5f,0.2f,4.5f),Quaternion.identity);
        }
        if(Map6)
        {
            // The Map6 positions here reach z 13.5, the largest z in these methods. Any play area
            // used with Map6 must extend at least that far for this pair to be reachable.
            Instantiate(Coin,new Vector3(-3.5f,0.2f,12.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-5.5f,0.2f,13.5f),Quaternion.identity);
        }
        if(Map7)
        {
            Instantiate(Coin,new Vector3(-5.5f,0.2f,4.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-1.5f,0.2f,2.5f),Quaternion.identity);
        }
        if(Map8)
        {
            Instantiate(Coin,new Vector3(-8.5f,0.2f,9.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-8.5f,0.2f,7.5f),Quaternion.identity);
        }
        if(Map9)
        {
            Instantiate(Coin,new Vector3(-9.5f,0.2f,3.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-1.5f,0.2f,3.5f),Quaternion.identity);
        }
    }
    /// <summary>
    /// Works the same way as CoinPlus48, with its own coordinate table. Nothing here removes coins
    /// left from earlier steps, so a new pair is added even if earlier ones still exist.
    /// </summary>
    void CoinPlus49()      //プラス回数(スコア×0.25)49回目に生成されるコインを生成するコード
    {
        if(Map1)          //もしMap1のチェックが入っていたら
        {
            Instantiate(Coin,new Vector3(-7.5f,0.2f,6.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-2.5f,0.2f,0.5f),Quaternion.identity);
        }
        if(Map2)
        {
            Instantiate(Coin,new Vector3(-7.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-3.5f,0.2f,4.5f),Quaternion.identity);
        }
        if(Map3)
        {
            Instantiate(Coin,new Vector3(-11.5f,0.2f,10.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-7.5f,0.2f,10.5f),Quaternion.identity);
        }
        if(Map4)
        {
            // Map8 below spawns its Coin at this same point, (-8.5, 0.2, 8.5). With both flags
            // true, two Coin clones stack here.
            Instantiate(Coin,new Vector3(-8.5f,0.2f,8.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-1.5f,0.2f,7.5f),Quaternion.identity);
        }
        if(Map5)
        {
            Instantiate(Coin,new Vector3(-9.5f,0.2f,5.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-2.5f,0.2f,2.5f),Quaternion.identity);
        }
        if(Map6)
        {
            Instantiate(Coin,new Vector3(-5.5f,0.2f,4.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-1.5f,0.2f,5.5f),Quaternion.identity);
        }
        if(Map7)
        {
            Instantiate(Coin,new Vector3(-6.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-9.5f,0.2f,6.5f),Quaternion.identity);
        }
        if(Map8)
        {
            Instantiate(Coin,new Vector3(-8.5f,0.2f,8.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-4.5f,0.2f,9.5f),Quaternion.identity);
        }
        if(Map9)
        {
            // The Map9 pair is spread widely: Coin at x -7.5, z 4.5 and Coin2 at x -9.5, z 10.5,
            // six units apart in z.
            Instantiate(Coin,new Vector3(-7.5f,0.2f,4.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-9.5f,0.2f,10.5f),Quaternion.identity);
        }
    }
    /// <summary>
    /// Same flag-by-flag pattern. Each true flag contributes one Coin and one Coin2 at the
    /// coordinates listed in its branch.
    /// </summary>
    void CoinPlus50()      //プラス回数(スコア×0.25)50回目に生成されるコインを生成するコード
    {
        if(Map1)          //もしMap1のチェックが入っていたら
        {
            Instantiate(Coin,new Vector3(-4.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-0.5f,0.2f,0.5f),Quaternion.identity);
        }
        if(Map2)
        {
            Instantiate(Coin,new Vector3(-5.5f,0.2f,9.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-6.5f,0.2f,1.5f),Quaternion.identity);
        }
        if(Map3)
        {
            Instantiate(Coin,new Vector3(-4.5f,0.2f,4.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-6.5f,0.2f,9.5f),Quaternion.identity);
        }
        if(Map4)
        {
            Instantiate(Coin,new Vector3(-5.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-7.5f,0.2f,3.5f),Quaternion.identity);
        }
        if(Map5)
        {
            Instantiate(Coin,new Vector3(-3.5f,0.2f,2.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-6.5f,0.2f,10.5f),Quaternion.identity);
        }
        if(Map6)
        {
            Instantiate(Coin,new Vector3(-5.5f,0.2f,2.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-8.5f,0.2f,11.5f),Quaternion.identity);
        }
        if(Map7)
        {
            Instantiate(Coin,new Vector3(-8.5f,0.2f,6.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-6.5f,0.2f,4.5f),Quaternion.identity);
        }
        if(Map8)
        {
            // This position, (-8.5, 0.2, 6.5), repeats the Map7 Coin just above. If both Map7 and
            // Map8 are set, the two clones coincide.
            Instantiate(Coin,new Vector3(-8.5f,0.2f,6.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-5.5f,0.2f,10.5f),Quaternion.identity);
        }
        if(Map9)
        {
            // The Map9 Coin sits at z 0.5, the smallest z used in these tables.
            Instantiate(Coin,new Vector3(-4.5f,0.2f,0.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-1.5f,0.2f,2.5f),Quaternion.identity);
        }
    }
    /// <summary>
    /// Same pattern for step 51. The flags are evaluated independently, and each true one adds its
    /// pair in the order Map1 through Map9.
    /// </summary>
    void CoinPlus51()      //プラス回数(スコア×0.25)51回目に生成されるコインを生成するコード
    {
        if(Map1)          //もしMap1のチェックが入っていたら
        {
            Instantiate(Coin,new Vector3(-3.5f,0.2f,1.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-7.5f,0.2f,5.5f),Quaternion.identity);
        }
        if(Map2)
        {
            Instantiate(Coin,new Vector3(-8.5f,0.2f,6.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-4.5f,0.2f,7.5f),Quaternion.identity);
        }
        if(Map3)
        {
            Instantiate(Coin,new Vector3(-9.5f,0.2f,10.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-4.5f,0.2f,3.5f),Quaternion.identity);
        }
        if(Map4)
        {
            Instantiate(Coin,new Vector3(-8.5f,0.2f,8.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-5.5f,0.2f,2.5f),Quaternion.identity);
        }
        if(Map5)
        {
            Instantiate(Coin,new Vector3(-3.5f,0.2f,0.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-4.5f,0.2f,2.5f),Quaternion.identity);
        }
        if(Map6)
        {
            Instantiate(Coin,new Vector3(-7.5f,0.2f,8.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-1.5f,0.2f,1.5f),Quaternion.identity);
        }
        if(Map7)
        {
            Instantiate(Coin,new Vector3(-4.5f,0.2f,4.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-7.5f,0.2f,1.5f),Quaternion.identity);
        }
        if(Map8)
        {
            Instantiate(Coin,new Vector3(-1.5f,0.2f,1.5f),Quaternion.identity);
            // Coin2 at x -11.5 is near the negative end of the x range. Coin is at x -1.5, so this
            // pair spans ten units in x.
            Instantiate(Coin2,new Vector3(-11.5f,0.2f,9.5f),Quaternion.identity);
        }
        if(Map9)
        {
            Instantiate(Coin,new Vector3(-6.5f,0.2f,3.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-11.5f,0.2f,10.5f),Quaternion.identity);
        }
    }
    /// <summary>
    /// Same pattern for step 52. Each branch is self-contained, so reordering the if blocks changes
    /// only the order in which clones are created.
    /// </summary>
    void CoinPlus52()      //プラス回数(スコア×0.25)52回目に生成されるコインを生成するコード
    {
        if(Map1)          //もしMap1のチェックが入っていたら
        {
            Instantiate(Coin,new Vector3(-7.5f,0.2f,5.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-0.5f,0.2f,3.5f),Quaternion.identity);
        }
        if(Map2)
        {
            Instantiate(Coin,new Vector3(-5.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-8.5f,0.2f,2.5f),Quaternion.identity);
        }
        if(Map3)
        {
            Instantiate(Coin,new Vector3(-10.5f,0.2f,9.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-6.5f,0.2f,3.5f),Quaternion.identity);
        }
        if(Map4)
        {
            // The Map5 branch spawns its Coin at the same point, (-4.5, 0.2, 7.5). With both flags
            // true, the clones overlap.
            Instantiate(Coin,new Vector3(-4.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-2.5f,0.2f,4.5f),Quaternion.identity);
        }
        if(Map5)
        {
            Instantiate(Coin,new Vector3(-4.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-8.5f,0.2f,3.5f),Quaternion.identity);
        }
        if(Map6)
        {
            Instantiate(Coin,new Vector3(-4.5f,0.2f,11.5f),Quaternion.identity);
            // x -12.5 is the most negative x in these methods, shared only with the Map9 Coin in
            // CoinPlus54.
            Instantiate(Coin2,new Vector3(-12.5f,0.2f,8.5f),Quaternion.identity);
        }
        if(Map7)
        {
            Instantiate(Coin,new Vector3(-4.5f,0.2f,1.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-7.5f,0.2f,3.5f),Quaternion.identity);
        }
        if(Map8)
        {
            Instantiate(Coin,new Vector3(-5.5f,0.2f,5.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-8.5f,0.2f,8.5f),Quaternion.identity);
        }
        if(Map9)
        {
            Instantiate(Coin,new Vector3(-1.5f,0.2f,3.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-9.5f,0.2f,8.5f),Quaternion.identity);
        }
    }
    /// <summary>
    /// Same pattern for step 53. A clone is created for each true flag even when another flag's
    /// clone already occupies the same cell.
    /// </summary>
    void CoinPlus53()      //プラス回数(スコア×0.25)53回目に生成されるコインを生成するコード
    {
        if(Map1)          //もしMap1のチェックが入っていたら
        {
            Instantiate(Coin,new Vector3(-6.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-4.5f,0.2f,4.5f),Quaternion.identity);
        }
        if(Map2)
        {
            Instantiate(Coin,new Vector3(-9.5f,0.2f,6.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-6.5f,0.2f,8.5f),Quaternion.identity);
        }
        if(Map3)
        {
            Instantiate(Coin,new Vector3(-9.5f,0.2f,11.5f),Quaternion.identity);
            // In the Map3 pair the two objects are diagonal neighbours: Coin at (-9.5, 11.5) and
            // Coin2 at (-10.5, 10.5), one unit apart on each axis.
            Instantiate(Coin2,new Vector3(-10.5f,0.2f,10.5f),Quaternion.identity);
        }
        if(Map4)
        {
            Instantiate(Coin,new Vector3(-7.5f,0.2f,9.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-9.5f,0.2f,8.5f),Quaternion.identity);
        }
        if(Map5)
        {
            Instantiate(Coin,new Vector3(-8.5f,0.2f,9.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-10.5f,0.2f,3.5f),Quaternion.identity);
        }
        if(Map6)
        {
            // The Map6 Coin at (-0.5, 0.2, 1.5) sits near the low end of both ranges: the largest
            // x of -0.5 and a z close to the minimum.
            Instantiate(Coin,new Vector3(-0.5f,0.2f,1.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-3.5f,0.2f,9.5f),Quaternion.identity);
        }
        if(Map7)
        {
            Instantiate(Coin,new Vector3(-6.5f,0.2f,8.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-5.5f,0.2f,2.5f),Quaternion.identity);
        }
        if(Map8)
        {
            Instantiate(Coin,new Vector3(-0.5f,0.2f,5.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-7.5f,0.2f,3.5f),Quaternion.identity);
        }
        if(Map9)
        {
            Instantiate(Coin,new Vector3(-2.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-7.5f,0.2f,7.5f),Quaternion.identity);
        }
    }
    /// <summary>
    /// Same pattern for step 54. The branches read their flags freshly on each call, so a flag
    /// changed between calls affects only later steps.
    /// </summary>
    void CoinPlus54()      //プラス回数(スコア×0.25)54回目に生成されるコインを生成するコード
    {
        if(Map1)          //もしMap1のチェックが入っていたら
        {
            // The Map6 Coin2 further down spawns at this same point, (-4.5, 0.2, 7.5). With Map1
            // and Map6 both true, a Coin and a Coin2 occupy one cell.
            Instantiate(Coin,new Vector3(-4.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-5.5f,0.2f,5.5f),Quaternion.identity);
        }
        if(Map2)
        {
            Instantiate(Coin,new Vector3(-0.5f,0.2f,3.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-8.5f,0.2f,3.5f),Quaternion.identity);
        }
        if(Map3)
        {
            Instantiate(Coin,new Vector3(-5.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-11.5f,0.2f,9.5f),Quaternion.identity);
        }
        if(Map4)
        {
            Instantiate(Coin,new Vector3(-6.5f,0.2f,8.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-3.5f,0.2f,2.5f),Quaternion.identity);
        }
        if(Map5)
        {
            Instantiate(Coin,new Vector3(-6.5f,0.2f,9.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-9.5f,0.2f,7.5f),Quaternion.identity);
        }
        if(Map6)
        {
            Instantiate(Coin,new Vector3(-6.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-4.5f,0.2f,7.5f),Quaternion.identity);
        }
        if(Map7)
        {
            Instantiate(Coin,new Vector3(-1.5f,0.2f,3.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-6.5f,0.2f,9.5f),Quaternion.identity);
        }
        if(Map8)
        {
            Instantiate(Coin,new Vector3(-11.5f,0.2f,10.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-8.5f,0.2f,9.5f),Quaternion.identity);
        }
        if(Map9)
        {
            // The Map9 Coin uses x -12.5, the most negative x in these methods. It is matched only
            // by the Map6 Coin2 in CoinPlus52.
            Instantiate(Coin,new Vector3(-12.5f,0.2f,10.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-0.5f,0.2f,6.5f),Quaternion.identity);
        }
    }
    /// <summary>
    /// Same pattern for step 55. It ends the range covered by these methods, and like the others it
    /// returns without recording which flags produced clones.
    /// </summary>
    void CoinPlus55()      //プラス回数(スコア×0.25)55回目に生成されるコインを生成するコード
    {
        if(Map1)          //もしMap1のチェックが入っていたら
        {
            // The Map1 pair is adjacent: Coin at z 6.5 and Coin2 at z 5.5, both at x -6.5.
            Instantiate(Coin,new Vector3(-6.5f,0.2f,6.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-6.5f,0.2f,5.5f),Quaternion.identity);
        }
        if(Map2)
        {
            Instantiate(Coin,new Vector3(-5.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-1.5f,0.2f,3.5f),Quaternion.identity);
        }
        if(Map3)
        {
            Instantiate(Coin,new Vector3(-10.5f,0.2f,10.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-7.5f,0.2f,6.5f),Quaternion.identity);
        }
        if(Map4)
        {
            Instantiate(Coin,new Vector3(-8.5f,0.2f,9.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-8.5f,0.2f,7.5f),Quaternion.identity);
        }
        if(Map5)
        {
            Instantiate(Coin,new Vector3(-6.5f,0.2f,10.5f),Quaternion.identity);
            // Map6 below spawns its Coin2 at the same point, (-8.5, 0.2, 7.5). Setting both flags
            // stacks two Coin2 clones here.
            Instantiate(Coin2,new Vector3(-8.5f,0.2f,7.5f),Quaternion.identity);
        }
        if(Map6)
        {
            Instantiate(Coin,new Vector3(-1.5f,0.2f,5.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-8.5f,0.2f,7.5f),Quaternion.identity);
        }
        if(Map7)
        {
            Instantiate(Coin,new Vector3(-4.5f,0.2f,6.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-6.5f,0.2f,7.5f),Quaternion.identity);
        }
        if(Map8)
        {
            Instantiate(Coin,new Vector3(-6.5f,0.2f,7.5f),Quaternion.identity);
            Instantiate(Coin2,new Vector3(-4.5f,0.2f,0.5f),Quaternion.identity);
        }
        if(Map9)
        {
            Instantiate(Coin,new Vector3(-5.5f,0.2f,2.5f),Quaternion.identity);
            // This is the last spawn in these methods, so when Map9 is set its Coin2 is the final
            // object created for step 55.
            Instantiate(Coin2,new Vector3(-2.5f,0.2f,1.5f),Quaternion.identity);
        }
    }
    #endregion
}
