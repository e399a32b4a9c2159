/*
 * Spawns a fixed batch of copies of one prefab when the scene starts and lays them out from floats
 * stored in PlayerPrefs. It also removes one specially named object when it collides with the
 * object carrying this component. Start first fills the Tiles array, then walks it slot by slot,
 * reading three position floats per slot under keys numbered one higher than the slot index, plus
 * a uniform scale for the first ten slots. The static Size, the array length and the hand-written
 * slot blocks must agree, because every block indexes a fixed slot from 0 to 99. This class only
 * reads PlayerPrefs and never writes it, and it reads the values once, in Start.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity calls Start once, before the first Update. It calls OnCollisionEnter when this object's
/// non-trigger collider begins touching another one, with a Rigidbody on at least one side. Without
/// those components the collision handler never runs, and Start still places the tiles.
/// </summary>
public class posobject : MonoBehaviour
{
    /// <summary>
    /// Template cloned by Start and assigned in the Inspector. Instantiate needs a real object
    /// here, so an empty field stops Start at the first clone. Each clone keeps the prefab's
    /// rotation, and slots 10 and up also keep its scale.
    /// </summary>
    public GameObject prefab;
    /// <summary>
    /// Shared by all instances; it sizes each instance's Tiles array and bounds the Start loop. The
    /// slot blocks index 0 to 99 by literal, so a value below 100 throws IndexOutOfRangeException
    /// at the first slot past the array end; for example, Size 50 fails at Tiles[50]. A value above
    /// 100 creates extra tiles that are logged but never positioned from PlayerPrefs. Changing it
    /// after an instance exists does not resize that instance's array, only the loop bound.
    /// </summary>
    public static int Size = 100;
    /// <summary>
    /// Holds the spawned clones by slot index, sized from Size by this initializer. It is public,
    /// so the Inspector and other components can read the clones after Start has filled it.
    /// </summary>
    public GameObject[] Tiles = new GameObject[Size];
    /// <summary>
    /// Works in two passes. The loop creates and names every clone first, and only then are
    /// positions applied, so each slot test below finds its slot filled. Slot i reads keys locx,
    /// locy and locz with suffix i + 1. PlayerPrefs.GetFloat returns 0 for a key never saved, so an
    /// unsaved slot lands at the world origin.
    /// </summary>
    void Start()
    {

        //Instantiate Size copies of that prefab, then place each one at its saved point in space
        for (int i = 0; i < Size; i++)
        {
            // Instantiate with no parent puts the clone at the scene root with the prefab's own
            // position and rotation. The blocks below then overwrite the position, and for ten
            // slots also the scale.
            Tiles[i] = Instantiate(prefab);
            // Names use the zero-based index i while the PlayerPrefs keys use i + 1. For example,
            // the tile named pokok4 takes its place from locx5, locy5 and locz5.
            Tiles[i].name = "pokok" + i;
            // Writes one console line per clone, which is 100 lines at the default Size. The
            // GameObject prints as its name followed by its type.
            Debug.Log("The element in index " + i + " is " + Tiles[i]);
        }

        // The bare object test uses Unity's implicit bool conversion. It is false for a null
        // reference and for an object already destroyed, so such a slot is skipped instead of
        // throwing.
        if (Tiles[0])
        {
            // Slot 0 reads the keys ending in 1. For stored values 2, 0 and -3.5, the tile moves
            // to world point (2, 0, -3.5). This is world space because the clone has no parent.
            Tiles[0].transform.position = new Vector3(PlayerPrefs.GetFloat("locx1"), PlayerPrefs.GetFloat("locy1"), PlayerPrefs.GetFloat("locz1"));
            // Uniform scale is (1, 1, 1) times the stored float, so a stored 1.5 gives (1.5, 1.5,
            // 1.5). A missing besar key reads as 0 and shrinks the tile to zero size. For the
            // position keys, a 0 only means the origin.
            Tiles[0].transform.localScale = new Vector3(1, 1, 1) * PlayerPrefs.GetFloat("besar1");
            
        }

        // Each block from here repeats the slot-0 pattern with both the index and the key suffix
        // advanced by one. Slots 0 through 9 are the only ones whose scale is read.
        if (Tiles[1])
        {
            Tiles[1].transform.position = new Vector3(PlayerPrefs.GetFloat("locx2"), PlayerPrefs.GetFloat("locy2"), PlayerPrefs.GetFloat("locz2"));
            Tiles[1].transform.localScale = new Vector3(1, 1, 1) * PlayerPrefs.GetFloat("besar2");
        }
            if (Tiles[2])
        {
            Tiles[2].transform.position = new Vector3(PlayerPrefs.GetFloat("locx3"), PlayerPrefs.GetFloat("locy3"), PlayerPrefs.GetFloat("locz3"));
            Tiles[2].transform.localScale = new Vector3(1, 1, 1) * PlayerPrefs.GetFloat("besar3");
        }
            if (Tiles[3])
        {
            Tiles[3].transform.position = new Vector3(PlayerPrefs.GetFloat("locx4"), PlayerPrefs.GetFloat("locy4"), PlayerPrefs.GetFloat("locz4"));
            Tiles[3].transform.localScale = new Vector3(1, 1, 1) * PlayerPrefs.GetFloat("besar4");
        }
            if (Tiles[4])
        {
            Tiles[4].transform.position = new Vector3(PlayerPrefs.GetFloat("locx5"), PlayerPrefs.GetFloat("locy5"), PlayerPrefs.GetFloat("locz5"));
            Tiles[4].transform.localScale = new Vector3(1, 1, 1) * PlayerPrefs.GetFloat("besar5");
        }
            if (Tiles[5])
        {
            Tiles[5].transform.position = new Vector3(PlayerPrefs.GetFloat("locx6"), PlayerPrefs.GetFloat("locy6"), PlayerPrefs.GetFloat("locz6"));
            Tiles[5].transform.localScale = new Vector3(1, 1, 1) * PlayerPrefs.GetFloat("besar6");
        }
            if (Tiles[6])
        {
            Tiles[6].transform.position = new Vector3(PlayerPrefs.GetFloat("locx7"), PlayerPrefs.GetFloat("locy7"), PlayerPrefs.GetFloat("locz7"));
            Tiles[6].transform.localScale = new Vector3(1, 1, 1) * PlayerPrefs.GetFloat("besar7");
        }
            if (Tiles[7])
        {
            Tiles[7].transform.position = new Vector3(PlayerPrefs.GetFloat("locx8"), PlayerPrefs.GetFloat("locy8"), PlayerPrefs.GetFloat("locz8"));
            Tiles[7].transform.localScale = new Vector3(1, 1, 1) * PlayerPrefs.GetFloat("besar8");
        }
            if (Tiles[8])
        {
            Tiles[8].transform.position = new Vector3(PlayerPrefs.GetFloat("locx9"), PlayerPrefs.GetFloat("locy9"), PlayerPrefs.GetFloat("locz9"));
            Tiles[8].transform.localScale = new Vector3(1, 1, 1) * PlayerPrefs.GetFloat("besar9");
        }
            if (Tiles[9])
        {
            Tiles[9].transform.position = new Vector3(PlayerPrefs.GetFloat("locx10"), PlayerPrefs.GetFloat("locy10"), PlayerPrefs.GetFloat("locz10"));
            // Last slot whose scale comes from PlayerPrefs: Tiles[9] reads besar10.
            Tiles[9].transform.localScale = new Vector3(1, 1, 1) * PlayerPrefs.GetFloat("besar10");
        }

            // From Tiles[10] on, only the position is set, so these tiles keep the prefab's own
            // localScale. No besar key numbered 11 or higher is read.
            if (Tiles[10])
        {
            Tiles[10].transform.position = new Vector3(PlayerPrefs.GetFloat("locx11"), PlayerPrefs.GetFloat("locy11"), PlayerPrefs.GetFloat("locz11"));
        }
            if (Tiles[11])
        {
            Tiles[11].transform.position = new Vector3(PlayerPrefs.GetFloat("locx12"), PlayerPrefs.GetFloat("locy12"), PlayerPrefs.GetFloat("locz12"));
        }
            if (Tiles[12])
        {
            Tiles[12].transform.position = new Vector3(PlayerPrefs.GetFloat("locx13"), PlayerPrefs.GetFloat("locy13"), PlayerPrefs.GetFloat("locz13"));
        }
            if (Tiles[13])
        {
            Tiles[13].transform.position = new Vector3(PlayerPrefs.GetFloat("locx14"), PlayerPrefs.GetFloat("locy14"), PlayerPrefs.GetFloat("locz14"));
        }
            if (Tiles[14])
        {
            Tiles[14].transform.position = new Vector3(PlayerPrefs.GetFloat("locx15"), PlayerPrefs.GetFloat("locy15"), PlayerPrefs.GetFloat("locz15"));
        }
            if (Tiles[15])
        {
            Tiles[15].transform.position = new Vector3(PlayerPrefs.GetFloat("locx16"), PlayerPrefs.GetFloat("locy16"), PlayerPrefs.GetFloat("locz16"));
        }
            if (Tiles[16])
        {
            Tiles[16].transform.position = new Vector3(PlayerPrefs.GetFloat("locx17"), PlayerPrefs.GetFloat("locy17"), PlayerPrefs.GetFloat("locz17"));
        }
            if (Tiles[17])
        {
            Tiles[17].transform.position = new Vector3(PlayerPrefs.GetFloat("locx18"), PlayerPrefs.GetFloat("locy18"), PlayerPrefs.GetFloat("locz18"));
        }
            if (Tiles[18])
        {
            Tiles[18].transform.position = new Vector3(PlayerPrefs.GetFloat("locx19"), PlayerPrefs.GetFloat("locy19"), PlayerPrefs.GetFloat("locz19"));
        }
            if (Tiles[19])
        {
            Tiles[19].transform.position = new Vector3(PlayerPrefs.GetFloat("locx20"), PlayerPrefs.GetFloat("locy20"), PlayerPrefs.GetFloat("locz20"));
        }
            // Each block makes three PlayerPrefs lookups, one per axis. With 100 slots plus 10
            // scale reads, Start reads 310 keys in total.
            if (Tiles[20])
        {
            Tiles[20].transform.position = new Vector3(PlayerPrefs.GetFloat("locx21"), PlayerPrefs.GetFloat("locy21"), PlayerPrefs.GetFloat("locz21"));
        }
            if (Tiles[21])
        {
            Tiles[21].transform.position = new Vector3(PlayerPrefs.GetFloat("locx22"), PlayerPrefs.GetFloat("locy22"), PlayerPrefs.GetFloat("locz22"));
        }
            if (Tiles[22])
        {
            Tiles[22].transform.position = new Vector3(PlayerPrefs.GetFloat("locx23"), PlayerPrefs.GetFloat("locy23"), PlayerPrefs.GetFloat("locz23"));
        }
            if (Tiles[23])
        {
            Tiles[23].transform.position = new Vector3(PlayerPrefs.GetFloat("locx24"), PlayerPrefs.GetFloat("locy24"), PlayerPrefs.GetFloat("locz24"));
        }
            if (Tiles[24])
        {
            Tiles[24].transform.position = new Vector3(PlayerPrefs.GetFloat("locx25"), PlayerPrefs.GetFloat("locy25"), PlayerPrefs.GetFloat("locz25"));
        }
            if (Tiles[25])
        {
            Tiles[25].transform.position = new Vector3(PlayerPrefs.GetFloat("locx26"), PlayerPrefs.GetFloat("locy26"), PlayerPrefs.GetFloat("locz26"));
        }
            if (Tiles[26])
        {
            Tiles[26].transform.position = new Vector3(PlayerPrefs.GetFloat("locx27"), PlayerPrefs.GetFloat("locy27"), PlayerPrefs.GetFloat("locz27"));
        }
            if (Tiles[27])
        {
            Tiles[27].transform.position = new Vector3(PlayerPrefs.GetFloat("locx28"), PlayerPrefs.GetFloat("locy28"), PlayerPrefs.GetFloat("locz28"));
        }
            if (Tiles[28])
        {
            Tiles[28].transform.position = new Vector3(PlayerPrefs.GetFloat("locx29"), PlayerPrefs.GetFloat("locy29"), PlayerPrefs.GetFloat("locz29"));
        }
            if (Tiles[29])
        {
            Tiles[29].transform.position = new Vector3(PlayerPrefs.GetFloat("locx30"), PlayerPrefs.GetFloat("locy30"), PlayerPrefs.GetFloat("locz30"));
        }
            if (Tiles[30])
        {
            Tiles[30].transform.position = new Vector3(PlayerPrefs.GetFloat("locx31"), PlayerPrefs.GetFloat("locy31"), PlayerPrefs.GetFloat("locz31"));
        }
            if (Tiles[31])
        {
            Tiles[31].transform.position = new Vector3(PlayerPrefs.GetFloat("locx32"), PlayerPrefs.GetFloat("locy32"), PlayerPrefs.GetFloat("locz32"));
        }
            if (Tiles[32])
        {
            Tiles[32].transform.position = new Vector3(PlayerPrefs.GetFloat("locx33"), PlayerPrefs.GetFloat("locy33"), PlayerPrefs.GetFloat("locz33"));
        }
            if (Tiles[33])
        {
            Tiles[33].transform.position = new Vector3(PlayerPrefs.GetFloat("locx34"), PlayerPrefs.GetFloat("locy34"), PlayerPrefs.GetFloat("locz34"));
        }
            if (Tiles[34])
        {
            Tiles[34].transform.position = new Vector3(PlayerPrefs.GetFloat("locx35"), PlayerPrefs.GetFloat("locy35"), PlayerPrefs.GetFloat("locz35"));
        }
            if (Tiles[35])
        {
            Tiles[35].transform.position = new Vector3(PlayerPrefs.GetFloat("locx36"), PlayerPrefs.GetFloat("locy36"), PlayerPrefs.GetFloat("locz36"));
        }
            if (Tiles[36])
        {
            Tiles[36].transform.position = new Vector3(PlayerPrefs.GetFloat("locx37"), PlayerPrefs.GetFloat("locy37"), PlayerPrefs.GetFloat("locz37"));
        }
            if (Tiles[37])
        {
            Tiles[37].transform.position = new Vector3(PlayerPrefs.GetFloat("locx38"), PlayerPrefs.GetFloat("locy38"), PlayerPrefs.GetFloat("locz38"));
        }
            if (Tiles[38])
        {
            Tiles[38].transform.position = new Vector3(PlayerPrefs.GetFloat("locx39"), PlayerPrefs.GetFloat("locy39"), PlayerPrefs.GetFloat("locz39"));
        }
            if (Tiles[39])
        {
            Tiles[39].transform.position = new Vector3(PlayerPrefs.GetFloat("locx40"), PlayerPrefs.GetFloat("locy40"), PlayerPrefs.GetFloat("locz40"));
        }
            if (Tiles[40])
        {
            Tiles[40].transform.position = new Vector3(PlayerPrefs.GetFloat("locx41"), PlayerPrefs.GetFloat("locy41"), PlayerPrefs.GetFloat("locz41"));
        }
            if (Tiles[41])
        {
            Tiles[41].transform.position = new Vector3(PlayerPrefs.GetFloat("locx42"), PlayerPrefs.GetFloat("locy42"), PlayerPrefs.GetFloat("locz42"));
        }
            if (Tiles[42])
        {
            Tiles[42].transform.position = new Vector3(PlayerPrefs.GetFloat("locx43"), PlayerPrefs.GetFloat("locy43"), PlayerPrefs.GetFloat("locz43"));
        }
            if (Tiles[43])
        {
            Tiles[43].transform.position = new Vector3(PlayerPrefs.GetFloat("locx44"), PlayerPrefs.GetFloat("locy44"), PlayerPrefs.GetFloat("locz44"));
        }
            if (Tiles[44])
        {
            Tiles[44].transform.position = new Vector3(PlayerPrefs.GetFloat("locx45"), PlayerPrefs.GetFloat("locy45"), PlayerPrefs.GetFloat("locz45"));
        }
            if (Tiles[45])
        {
            Tiles[45].transform.position = new Vector3(PlayerPrefs.GetFloat("locx46"), PlayerPrefs.GetFloat("locy46"), PlayerPrefs.GetFloat("locz46"));
        }
            if (Tiles[46])
        {
            Tiles[46].transform.position = new Vector3(PlayerPrefs.GetFloat("locx47"), PlayerPrefs.GetFloat("locy47"), PlayerPrefs.GetFloat("locz47"));
        }
            if (Tiles[47])
        {
            Tiles[47].transform.position = new Vector3(PlayerPrefs.GetFloat("locx48"), PlayerPrefs.GetFloat("locy48"), PlayerPrefs.GetFloat("locz48"));
        }
            if (Tiles[48])
        {
            Tiles[48].transform.position = new Vector3(PlayerPrefs.GetFloat("locx49"), PlayerPrefs.GetFloat("locy49"), PlayerPrefs.GetFloat("locz49"));
        }
            if (Tiles[49])
        {
            Tiles[49].transform.position = new Vector3(PlayerPrefs.GetFloat("locx50"), PlayerPrefs.GetFloat("locy50"), PlayerPrefs.GetFloat("locz50"));
        }
            // The index and the key suffix move together in every block: Tiles[50] pairs with the
            // keys ending in 51. Editing one without the other makes a tile read another slot's
            // saved point.
            if (Tiles[50])
        {
            Tiles[50].transform.position = new Vector3(PlayerPrefs.GetFloat("locx51"), PlayerPrefs.GetFloat("locy51"), PlayerPrefs.GetFloat("locz51"));
        }
            if (Tiles[51])
        {
            Tiles[51].transform.position = new Vector3(PlayerPrefs.GetFloat("locx52"), PlayerPrefs.GetFloat("locy52"), PlayerPrefs.GetFloat("locz52"));
        }
            if (Tiles[52])
        {
            Tiles[52].transform.position = new Vector3(PlayerPrefs.GetFloat("locx53"), PlayerPrefs.GetFloat("locy53"), PlayerPrefs.GetFloat("locz53"));
        }
            if (Tiles[53])
        {
            Tiles[53].transform.position = new Vector3(PlayerPrefs.GetFloat("locx54"), PlayerPrefs.GetFloat("locy54"), PlayerPrefs.GetFloat("locz54"));
        }
            if (Tiles[54])
        {
            Tiles[54].transform.position = new Vector3(PlayerPrefs.GetFloat("locx55"), PlayerPrefs.GetFloat("locy55"), PlayerPrefs.GetFloat("locz55"));
        }
            if (Tiles[55])
        {
            Tiles[55].transform.position = new Vector3(PlayerPrefs.GetFloat("locx56"), PlayerPrefs.GetFloat("locy56"), PlayerPrefs.GetFloat("locz56"));
        }
            if (Tiles[56])
        {
            Tiles[56].transform.position = new Vector3(PlayerPrefs.GetFloat("locx57"), PlayerPrefs.GetFloat("locy57"), PlayerPrefs.GetFloat("locz57"));
        }
            if (Tiles[57])
        {
            Tiles[57].transform.position = new Vector3(PlayerPrefs.GetFloat("locx58"), PlayerPrefs.GetFloat("locy58"), PlayerPrefs.GetFloat("locz58"));
        }
            if (Tiles[58])
        {
            Tiles[58].transform.position = new Vector3(PlayerPrefs.GetFloat("locx59"), PlayerPrefs.GetFloat("locy59"), PlayerPrefs.GetFloat("locz59"));
        }
            if (Tiles[59])
        {
            Tiles[59].transform.position = new Vector3(PlayerPrefs.GetFloat("locx60"), PlayerPrefs.GetFloat("locy60"), PlayerPrefs.GetFloat("locz60"));
        }
            if (Tiles[60])
        {
            Tiles[60].transform.position = new Vector3(PlayerPrefs.GetFloat("locx61"), PlayerPrefs.GetFloat("locy61"), PlayerPrefs.GetFloat("locz61"));
        }
            if (Tiles[61])
        {
            Tiles[61].transform.position = new Vector3(PlayerPrefs.GetFloat("locx62"), PlayerPrefs.GetFloat("locy62"), PlayerPrefs.GetFloat("locz62"));
        }
            if (Tiles[62])
        {
            Tiles[62].transform.position = new Vector3(PlayerPrefs.GetFloat("locx63"), PlayerPrefs.GetFloat("locy63"), PlayerPrefs.GetFloat("locz63"));
        }
            if (Tiles[63])
        {
            Tiles[63].transform.position = new Vector3(PlayerPrefs.GetFloat("locx64"), PlayerPrefs.GetFloat("locy64"), PlayerPrefs.GetFloat("locz64"));
        }
            if (Tiles[64])
        {
            Tiles[64].transform.position = new Vector3(PlayerPrefs.GetFloat("locx65"), PlayerPrefs.GetFloat("locy65"), PlayerPrefs.GetFloat("locz65"));
        }
            // Assigning transform.position places the tile at once, without interpolation. Because
            // Start runs before the first Update, all tiles already stand at their saved points
            // when that frame is drawn.
            if (Tiles[65])
        {
            Tiles[65].transform.position = new Vector3(PlayerPrefs.GetFloat("locx66"), PlayerPrefs.GetFloat("locy66"), PlayerPrefs.GetFloat("locz66"));
        }
            if (Tiles[66])
        {
            Tiles[66].transform.position = new Vector3(PlayerPrefs.GetFloat("locx67"), PlayerPrefs.GetFloat("locy67"), PlayerPrefs.GetFloat("locz67"));
        }
            if (Tiles[67])
        {
            Tiles[67].transform.position = new Vector3(PlayerPrefs.GetFloat("locx68"), PlayerPrefs.GetFloat("locy68"), PlayerPrefs.GetFloat("locz68"));
        }
            if (Tiles[68])
        {
            Tiles[68].transform.position = new Vector3(PlayerPrefs.GetFloat("locx69"), PlayerPrefs.GetFloat("locy69"), PlayerPrefs.GetFloat("locz69"));
        }
            if (Tiles[69])
        {
            Tiles[69].transform.position = new Vector3(PlayerPrefs.GetFloat("locx70"), PlayerPrefs.GetFloat("locy70"), PlayerPrefs.GetFloat("locz70"));
        }
            if (Tiles[70])
        {
            Tiles[70].transform.position = new Vector3(PlayerPrefs.GetFloat("locx71"), PlayerPrefs.GetFloat("locy71"), PlayerPrefs.GetFloat("locz71"));
        }
            if (Tiles[71])
        {
            Tiles[71].transform.position = new Vector3(PlayerPrefs.GetFloat("locx72"), PlayerPrefs.GetFloat("locy72"), PlayerPrefs.GetFloat("locz72"));
        }
            if (Tiles[72])
        {
            Tiles[72].transform.position = new Vector3(PlayerPrefs.GetFloat("locx73"), PlayerPrefs.GetFloat("locy73"), PlayerPrefs.GetFloat("locz73"));
        }
            if (Tiles[73])
        {
            Tiles[73].transform.position = new Vector3(PlayerPrefs.GetFloat("locx74"), PlayerPrefs.GetFloat("locy74"), PlayerPrefs.GetFloat("locz74"));
        }
            if (Tiles[74])
        {
            Tiles[74].transform.position = new Vector3(PlayerPrefs.GetFloat("locx75"), PlayerPrefs.GetFloat("locy75"), PlayerPrefs.GetFloat("locz75"));
        }
            if (Tiles[75])
        {
            Tiles[75].transform.position = new Vector3(PlayerPrefs.GetFloat("locx76"), PlayerPrefs.GetFloat("locy76"), PlayerPrefs.GetFloat("locz76"));
        }
            if (Tiles[76])
        {
            Tiles[76].transform.position = new Vector3(PlayerPrefs.GetFloat("locx77"), PlayerPrefs.GetFloat("locy77"), PlayerPrefs.GetFloat("locz77"));
        }
            if (Tiles[77])
        {
            Tiles[77].transform.position = new Vector3(PlayerPrefs.GetFloat("locx78"), PlayerPrefs.GetFloat("locy78"), PlayerPrefs.GetFloat("locz78"));
        }
            if (Tiles[78])
        {
            Tiles[78].transform.position = new Vector3(PlayerPrefs.GetFloat("locx79"), PlayerPrefs.GetFloat("locy79"), PlayerPrefs.GetFloat("locz79"));
        }
            if (Tiles[79])
        {
            Tiles[79].transform.position = new Vector3(PlayerPrefs.GetFloat("locx80"), PlayerPrefs.GetFloat("locy80"), PlayerPrefs.GetFloat("locz80"));
        }
            if (Tiles[80])
        {
            Tiles[80].transform.position = new Vector3(PlayerPrefs.GetFloat("locx81"), PlayerPrefs.GetFloat("locy81"), PlayerPrefs.GetFloat("locz81"));
        }
            if (Tiles[81])
        {
            Tiles[81].transform.position = new Vector3(PlayerPrefs.GetFloat("locx82"), PlayerPrefs.GetFloat("locy82"), PlayerPrefs.GetFloat("locz82"));
        }
            if (Tiles[82])
        {
            Tiles[82].transform.position = new Vector3(PlayerPrefs.GetFloat("locx83"), PlayerPrefs.GetFloat("locy83"), PlayerPrefs.GetFloat("locz83"));
        }
            if (Tiles[83])
        {
            Tiles[83].transform.position = new Vector3(PlayerPrefs.GetFloat("locx84"), PlayerPrefs.GetFloat("locy84"), PlayerPrefs.GetFloat("locz84"));
        }
            if (Tiles[84])
        {
            Tiles[84].transform.position = new Vector3(PlayerPrefs.GetFloat("locx85"), PlayerPrefs.GetFloat("locy85"), PlayerPrefs.GetFloat("locz85"));
        }
            if (Tiles[85])
        {
            Tiles[85].transform.position = new Vector3(PlayerPrefs.GetFloat("locx86"), PlayerPrefs.GetFloat("locy86"), PlayerPrefs.GetFloat("locz86"));
        }
            if (Tiles[86])
        {
            Tiles[86].transform.position = new Vector3(PlayerPrefs.GetFloat("locx87"), PlayerPrefs.GetFloat("locy87"), PlayerPrefs.GetFloat("locz87"));
        }
            if (Tiles[87])
        {
            Tiles[87].transform.position = new Vector3(PlayerPrefs.GetFloat("locx88"), PlayerPrefs.GetFloat("locy88"), PlayerPrefs.GetFloat("locz88"));
        }
            if (Tiles[88])
        {
            Tiles[88].transform.position = new Vector3(PlayerPrefs.GetFloat("locx89"), PlayerPrefs.GetFloat("locy89"), PlayerPrefs.GetFloat("locz89"));
        }
            if (Tiles[89])
        {
            Tiles[89].transform.position = new Vector3(PlayerPrefs.GetFloat("locx90"), PlayerPrefs.GetFloat("locy90"), PlayerPrefs.GetFloat("locz90"));
        }
            if (Tiles[90])
        {
            Tiles[90].transform.position = new Vector3(PlayerPrefs.GetFloat("locx91"), PlayerPrefs.GetFloat("locy91"), PlayerPrefs.GetFloat("locz91"));
        }
            if (Tiles[91])
        {
            Tiles[91].transform.position = new Vector3(PlayerPrefs.GetFloat("locx92"), PlayerPrefs.GetFloat("locy92"), PlayerPrefs.GetFloat("locz92"));
        }
            if (Tiles[92])
        {
            Tiles[92].transform.position = new Vector3(PlayerPrefs.GetFloat("locx93"), PlayerPrefs.GetFloat("locy93"), PlayerPrefs.GetFloat("locz93"));
        }
            if (Tiles[93])
        {
            Tiles[93].transform.position = new Vector3(PlayerPrefs.GetFloat("locx94"), PlayerPrefs.GetFloat("locy94"), PlayerPrefs.GetFloat("locz94"));
        }
            if (Tiles[94])
        {
            Tiles[94].transform.position = new Vector3(PlayerPrefs.GetFloat("locx95"), PlayerPrefs.GetFloat("locy95"), PlayerPrefs.GetFloat("locz95"));
        }
            if (Tiles[95])
        {
            Tiles[95].transform.position = new Vector3(PlayerPrefs.GetFloat("locx96"), PlayerPrefs.GetFloat("locy96"), PlayerPrefs.GetFloat("locz96"));
        }
            if (Tiles[96])
        {
            Tiles[96].transform.position = new Vector3(PlayerPrefs.GetFloat("locx97"), PlayerPrefs.GetFloat("locy97"), PlayerPrefs.GetFloat("locz97"));
        }
            if (Tiles[97])
        {
            Tiles[97].transform.position = new Vector3(PlayerPrefs.GetFloat("locx98"), PlayerPrefs.GetFloat("locy98"), PlayerPrefs.GetFloat("locz98"));
        }
            if (Tiles[98])
        {
            Tiles[98].transform.position = new Vector3(PlayerPrefs.GetFloat("locx99"), PlayerPrefs.GetFloat("locy99"), PlayerPrefs.GetFloat("locz99"));
        }
            // Last hard-coded slot. Tiles[99] needs an array of at least 100 elements, which is
            // why Size must stay at 100 or more.
            if (Tiles[99])
        {
            // Suffix 100 is the highest key read. Any tile past slot 99 keeps the position it got
            // from the prefab.
            Tiles[99].transform.position = new Vector3(PlayerPrefs.GetFloat("locx100"), PlayerPrefs.GetFloat("locy100"), PlayerPrefs.GetFloat("locz100"));
        }

    }

    /// <summary>
    /// Runs for collisions of the object this component sits on. col.gameObject is the other object
    /// in the contact, not this one.
    /// </summary>
    void OnCollisionEnter(Collision col)
    {
        // The match is on the exact, case-sensitive name string. Unity names instantiated copies
        // with a (Clone) suffix, so a spawned cube is removed only if its name was set to match.
        // Destroy takes effect at the end of the current frame, so the object still exists for the
        // rest of this frame's callbacks.
        if (col.gameObject.name == "prop_powerCube")
            Destroy(col.gameObject);
    }


    // Update is called once per frame
    void Update()
    {
        

    }
}
