/*
 * Returns entries 722 through 875 of a string table, with one parameterless static getter per
 * entry. Each getter reads its own slot of the shared CachedStrings array and returns that value
 * when it is not null. Otherwise it passes the same index, a start position and a count to
 * DecodeAndCache and returns the result. The start positions are laid end to end: every entry
 * starts exactly where the one before it ends, from 14098 up to 16551. The 154 entries therefore
 * cover one unbroken span.
 */
namespace App.Resources{
internal partial class StringTable
{
  /// <summary>
  /// Entry 722 opens the span at 14098 with a count of 11, so it ends at 14098 + 11 = 14109, the
  /// start given to entry 723. Changing a count or a start anywhere in this run without shifting
  /// every later start by the same amount would make neighbouring entries overlap or leave a gap
  /// between them.
  /// </summary>
  public static string GetCachedString722 ()
  {
    // When CachedStrings[722] holds a string, the ?? operator returns it and DecodeAndCache is not
    // called at all; only a null slot reaches the call. The number 722 appears both as the array
    // index and as the first argument, and every getter here keeps those two equal, which ties the
    // lookup and the call to the same entry.
    return CachedStrings[722] ?? DecodeAndCache (722, 14098, 11);
  }
  public static string GetCachedString723 ()
  {
    // Entry 723 continues the chain: 14109 + 19 = 14128, which is the start that entry 724 passes.
    return CachedStrings[723] ?? DecodeAndCache (723, 14109, 19);
  }
  public static string GetCachedString724 ()
  {
    return CachedStrings[724] ?? DecodeAndCache (724, 14128, 6);
  }
  public static string GetCachedString725 ()
  {
    return CachedStrings[725] ?? DecodeAndCache (725, 14134, 6);
  }
  public static string GetCachedString726 ()
  {
    return CachedStrings[726] ?? DecodeAndCache (726, 14140, 19);
  }
  public static string GetCachedString727 ()
  {
    return CachedStrings[727] ?? DecodeAndCache (727, 14159, 6);
  }
  public static string GetCachedString728 ()
  {
    return CachedStrings[728] ?? DecodeAndCache (728, 14165, 12);
  }
  public static string GetCachedString729 ()
  {
    return CachedStrings[729] ?? DecodeAndCache (729, 14177, 7);
  }
  public static string GetCachedString730 ()
  {
    return CachedStrings[730] ?? DecodeAndCache (730, 14184, 10);
  }
  public static string GetCachedString731 ()
  {
    return CachedStrings[731] ?? DecodeAndCache (731, 14194, 12);
  }
  public static string GetCachedString732 ()
  {
    return CachedStrings[732] ?? DecodeAndCache (732, 14206, 6);
  }
  public static string GetCachedString733 ()
  {
    return CachedStrings[733] ?? DecodeAndCache (733, 14212, 16);
  }
  public static string GetCachedString734 ()
  {
    return CachedStrings[734] ?? DecodeAndCache (734, 14228, 11);
  }
  public static string GetCachedString735 ()
  {
    // Entries 735, 736 and 737 share a count of 13, so their starts step evenly through 14239,
    // 14252 and 14265, and the next entry begins at 14278.
    return CachedStrings[735] ?? DecodeAndCache (735, 14239, 13);
  }
  public static string GetCachedString736 ()
  {
    return CachedStrings[736] ?? DecodeAndCache (736, 14252, 13);
  }
  public static string GetCachedString737 ()
  {
    return CachedStrings[737] ?? DecodeAndCache (737, 14265, 13);
  }
  public static string GetCachedString738 ()
  {
    // Entries 738 to 740 repeat the pattern with a count of 14: they start at 14278, 14292 and
    // 14306 and end at 14320, where entry 741 starts.
    return CachedStrings[738] ?? DecodeAndCache (738, 14278, 14);
  }
  public static string GetCachedString739 ()
  {
    return CachedStrings[739] ?? DecodeAndCache (739, 14292, 14);
  }
  public static string GetCachedString740 ()
  {
    return CachedStrings[740] ?? DecodeAndCache (740, 14306, 14);
  }
  public static string GetCachedString741 ()
  {
    return CachedStrings[741] ?? DecodeAndCache (741, 14320, 15);
  }
  public static string GetCachedString742 ()
  {
    return CachedStrings[742] ?? DecodeAndCache (742, 14335, 13);
  }
  public static string GetCachedString743 ()
  {
    return CachedStrings[743] ?? DecodeAndCache (743, 14348, 13);
  }
  public static string GetCachedString744 ()
  {
    return CachedStrings[744] ?? DecodeAndCache (744, 14361, 9);
  }
  public static string GetCachedString745 ()
  {
    return CachedStrings[745] ?? DecodeAndCache (745, 14370, 18);
  }
  public static string GetCachedString746 ()
  {
    return CachedStrings[746] ?? DecodeAndCache (746, 14388, 12);
  }
  public static string GetCachedString747 ()
  {
    return CachedStrings[747] ?? DecodeAndCache (747, 14400, 6);
  }
  public static string GetCachedString748 ()
  {
    return CachedStrings[748] ?? DecodeAndCache (748, 14406, 9);
  }
  public static string GetCachedString749 ()
  {
    return CachedStrings[749] ?? DecodeAndCache (749, 14415, 13);
  }
  public static string GetCachedString750 ()
  {
    return CachedStrings[750] ?? DecodeAndCache (750, 14428, 10);
  }
  public static string GetCachedString751 ()
  {
    // Count 42 is the first count above 19 in this run, so the next start jumps from 14438 to
    // 14480. Entries 751 to 762 mix several such long counts, up to 47, with short ones such as 6
    // and 13.
    return CachedStrings[751] ?? DecodeAndCache (751, 14438, 42);
  }
  public static string GetCachedString752 ()
  {
    return CachedStrings[752] ?? DecodeAndCache (752, 14480, 22);
  }
  public static string GetCachedString753 ()
  {
    return CachedStrings[753] ?? DecodeAndCache (753, 14502, 21);
  }
  public static string GetCachedString754 ()
  {
    return CachedStrings[754] ?? DecodeAndCache (754, 14523, 29);
  }
  public static string GetCachedString755 ()
  {
    return CachedStrings[755] ?? DecodeAndCache (755, 14552, 22);
  }
  public static string GetCachedString756 ()
  {
    return CachedStrings[756] ?? DecodeAndCache (756, 14574, 38);
  }
  public static string GetCachedString757 ()
  {
    return CachedStrings[757] ?? DecodeAndCache (757, 14612, 13);
  }
  public static string GetCachedString758 ()
  {
    return CachedStrings[758] ?? DecodeAndCache (758, 14625, 35);
  }
  public static string GetCachedString759 ()
  {
    return CachedStrings[759] ?? DecodeAndCache (759, 14660, 25);
  }
  public static string GetCachedString760 ()
  {
    return CachedStrings[760] ?? DecodeAndCache (760, 14685, 28);
  }
  public static string GetCachedString761 ()
  {
    // Entry 761's count of 6 sits between longer neighbours: 14713 + 6 = 14719, where the 47-unit
    // entry 762 starts.
    return CachedStrings[761] ?? DecodeAndCache (761, 14713, 6);
  }
  public static string GetCachedString762 ()
  {
    // Entry 762 spans 14719 to 14766, the longest count in the run up to this point; entry 763
    // starts at 14766.
    return CachedStrings[762] ?? DecodeAndCache (762, 14719, 47);
  }
  public static string GetCachedString763 ()
  {
    return CachedStrings[763] ?? DecodeAndCache (763, 14766, 8);
  }
  public static string GetCachedString764 ()
  {
    return CachedStrings[764] ?? DecodeAndCache (764, 14774, 18);
  }
  public static string GetCachedString765 ()
  {
    return CachedStrings[765] ?? DecodeAndCache (765, 14792, 16);
  }
  public static string GetCachedString766 ()
  {
    return CachedStrings[766] ?? DecodeAndCache (766, 14808, 12);
  }
  public static string GetCachedString767 ()
  {
    return CachedStrings[767] ?? DecodeAndCache (767, 14820, 16);
  }
  public static string GetCachedString768 ()
  {
    return CachedStrings[768] ?? DecodeAndCache (768, 14836, 16);
  }
  public static string GetCachedString769 ()
  {
    return CachedStrings[769] ?? DecodeAndCache (769, 14852, 12);
  }
  public static string GetCachedString770 ()
  {
    return CachedStrings[770] ?? DecodeAndCache (770, 14864, 12);
  }
  public static string GetCachedString771 ()
  {
    return CachedStrings[771] ?? DecodeAndCache (771, 14876, 34);
  }
  public static string GetCachedString772 ()
  {
    return CachedStrings[772] ?? DecodeAndCache (772, 14910, 13);
  }
  public static string GetCachedString773 ()
  {
    return CachedStrings[773] ?? DecodeAndCache (773, 14923, 8);
  }
  public static string GetCachedString774 ()
  {
    return CachedStrings[774] ?? DecodeAndCache (774, 14931, 33);
  }
  public static string GetCachedString775 ()
  {
    // Entries 775 to 779 are short, 4 to 7 units each, so their starts advance from 14964 to 14986
    // in small steps, and entry 780 begins at 14993.
    return CachedStrings[775] ?? DecodeAndCache (775, 14964, 5);
  }
  public static string GetCachedString776 ()
  {
    return CachedStrings[776] ?? DecodeAndCache (776, 14969, 7);
  }
  public static string GetCachedString777 ()
  {
    // Count 4 is among the shortest here: 14976 + 4 = 14980. The same count recurs at entries 791,
    // 810 and 811.
    return CachedStrings[777] ?? DecodeAndCache (777, 14976, 4);
  }
  public static string GetCachedString778 ()
  {
    return CachedStrings[778] ?? DecodeAndCache (778, 14980, 6);
  }
  public static string GetCachedString779 ()
  {
    return CachedStrings[779] ?? DecodeAndCache (779, 14986, 7);
  }
  public static string GetCachedString780 ()
  {
    return CachedStrings[780] ?? DecodeAndCache (780, 14993, 11);
  }
  public static string GetCachedString781 ()
  {
    return CachedStrings[781] ?? DecodeAndCache (781, 15004, 7);
  }
  public static string GetCachedString782 ()
  {
    return CachedStrings[782] ?? DecodeAndCache (782, 15011, 9);
  }
  public static string GetCachedString783 ()
  {
    return CachedStrings[783] ?? DecodeAndCache (783, 15020, 11);
  }
  public static string GetCachedString784 ()
  {
    return CachedStrings[784] ?? DecodeAndCache (784, 15031, 8);
  }
  public static string GetCachedString785 ()
  {
    return CachedStrings[785] ?? DecodeAndCache (785, 15039, 13);
  }
  public static string GetCachedString786 ()
  {
    return CachedStrings[786] ?? DecodeAndCache (786, 15052, 10);
  }
  public static string GetCachedString787 ()
  {
    return CachedStrings[787] ?? DecodeAndCache (787, 15062, 7);
  }
  public static string GetCachedString788 ()
  {
    return CachedStrings[788] ?? DecodeAndCache (788, 15069, 7);
  }
  public static string GetCachedString789 ()
  {
    return CachedStrings[789] ?? DecodeAndCache (789, 15076, 14);
  }
  public static string GetCachedString790 ()
  {
    return CachedStrings[790] ?? DecodeAndCache (790, 15090, 12);
  }
  public static string GetCachedString791 ()
  {
    return CachedStrings[791] ?? DecodeAndCache (791, 15102, 4);
  }
  public static string GetCachedString792 ()
  {
    // Entries 792 to 795 each pass a count of 12, so their starts are 15106, 15118, 15130 and
    // 15142, each exactly 12 past the last, and entry 796 begins at 15154.
    return CachedStrings[792] ?? DecodeAndCache (792, 15106, 12);
  }
  public static string GetCachedString793 ()
  {
    return CachedStrings[793] ?? DecodeAndCache (793, 15118, 12);
  }
  public static string GetCachedString794 ()
  {
    return CachedStrings[794] ?? DecodeAndCache (794, 15130, 12);
  }
  public static string GetCachedString795 ()
  {
    return CachedStrings[795] ?? DecodeAndCache (795, 15142, 12);
  }
  public static string GetCachedString796 ()
  {
    return CachedStrings[796] ?? DecodeAndCache (796, 15154, 7);
  }
  public static string GetCachedString797 ()
  {
    return CachedStrings[797] ?? DecodeAndCache (797, 15161, 6);
  }
  public static string GetCachedString798 ()
  {
    return CachedStrings[798] ?? DecodeAndCache (798, 15167, 8);
  }
  public static string GetCachedString799 ()
  {
    return CachedStrings[799] ?? DecodeAndCache (799, 15175, 17);
  }
  public static string GetCachedString800 ()
  {
    return CachedStrings[800] ?? DecodeAndCache (800, 15192, 7);
  }
  public static string GetCachedString801 ()
  {
    return CachedStrings[801] ?? DecodeAndCache (801, 15199, 8);
  }
  public static string GetCachedString802 ()
  {
    return CachedStrings[802] ?? DecodeAndCache (802, 15207, 35);
  }
  public static string GetCachedString803 ()
  {
    return CachedStrings[803] ?? DecodeAndCache (803, 15242, 12);
  }
  public static string GetCachedString804 ()
  {
    return CachedStrings[804] ?? DecodeAndCache (804, 15254, 6);
  }
  public static string GetCachedString805 ()
  {
    return CachedStrings[805] ?? DecodeAndCache (805, 15260, 5);
  }
  public static string GetCachedString806 ()
  {
    return CachedStrings[806] ?? DecodeAndCache (806, 15265, 25);
  }
  public static string GetCachedString807 ()
  {
    return CachedStrings[807] ?? DecodeAndCache (807, 15290, 13);
  }
  public static string GetCachedString808 ()
  {
    // Count 3 is the smallest count above one in this file: entry 808 covers 15303 to 15306, the
    // start of entry 809.
    return CachedStrings[808] ?? DecodeAndCache (808, 15303, 3);
  }
  public static string GetCachedString809 ()
  {
    return CachedStrings[809] ?? DecodeAndCache (809, 15306, 22);
  }
  public static string GetCachedString810 ()
  {
    return CachedStrings[810] ?? DecodeAndCache (810, 15328, 4);
  }
  public static string GetCachedString811 ()
  {
    return CachedStrings[811] ?? DecodeAndCache (811, 15332, 4);
  }
  public static string GetCachedString812 ()
  {
    return CachedStrings[812] ?? DecodeAndCache (812, 15336, 7);
  }
  public static string GetCachedString813 ()
  {
    return CachedStrings[813] ?? DecodeAndCache (813, 15343, 11);
  }
  public static string GetCachedString814 ()
  {
    return CachedStrings[814] ?? DecodeAndCache (814, 15354, 11);
  }
  public static string GetCachedString815 ()
  {
    return CachedStrings[815] ?? DecodeAndCache (815, 15365, 32);
  }
  public static string GetCachedString816 ()
  {
    return CachedStrings[816] ?? DecodeAndCache (816, 15397, 14);
  }
  public static string GetCachedString817 ()
  {
    return CachedStrings[817] ?? DecodeAndCache (817, 15411, 21);
  }
  public static string GetCachedString818 ()
  {
    return CachedStrings[818] ?? DecodeAndCache (818, 15432, 5);
  }
  public static string GetCachedString819 ()
  {
    return CachedStrings[819] ?? DecodeAndCache (819, 15437, 32);
  }
  public static string GetCachedString820 ()
  {
    return CachedStrings[820] ?? DecodeAndCache (820, 15469, 8);
  }
  public static string GetCachedString821 ()
  {
    // Count 51 moves the start from 15477 to 15528, where entry 822 begins.
    return CachedStrings[821] ?? DecodeAndCache (821, 15477, 51);
  }
  public static string GetCachedString822 ()
  {
    return CachedStrings[822] ?? DecodeAndCache (822, 15528, 27);
  }
  public static string GetCachedString823 ()
  {
    return CachedStrings[823] ?? DecodeAndCache (823, 15555, 39);
  }
  public static string GetCachedString824 ()
  {
    return CachedStrings[824] ?? DecodeAndCache (824, 15594, 47);
  }
  public static string GetCachedString825 ()
  {
    return CachedStrings[825] ?? DecodeAndCache (825, 15641, 12);
  }
  public static string GetCachedString826 ()
  {
    return CachedStrings[826] ?? DecodeAndCache (826, 15653, 34);
  }
  public static string GetCachedString827 ()
  {
    return CachedStrings[827] ?? DecodeAndCache (827, 15687, 8);
  }
  public static string GetCachedString828 ()
  {
    return CachedStrings[828] ?? DecodeAndCache (828, 15695, 40);
  }
  public static string GetCachedString829 ()
  {
    return CachedStrings[829] ?? DecodeAndCache (829, 15735, 6);
  }
  public static string GetCachedString830 ()
  {
    return CachedStrings[830] ?? DecodeAndCache (830, 15741, 7);
  }
  public static string GetCachedString831 ()
  {
    return CachedStrings[831] ?? DecodeAndCache (831, 15748, 10);
  }
  public static string GetCachedString832 ()
  {
    return CachedStrings[832] ?? DecodeAndCache (832, 15758, 7);
  }
  public static string GetCachedString833 ()
  {
    return CachedStrings[833] ?? DecodeAndCache (833, 15765, 14);
  }
  public static string GetCachedString834 ()
  {
    return CachedStrings[834] ?? DecodeAndCache (834, 15779, 7);
  }
  public static string GetCachedString835 ()
  {
    return CachedStrings[835] ?? DecodeAndCache (835, 15786, 18);
  }
  public static string GetCachedString836 ()
  {
    return CachedStrings[836] ?? DecodeAndCache (836, 15804, 18);
  }
  public static string GetCachedString837 ()
  {
    return CachedStrings[837] ?? DecodeAndCache (837, 15822, 12);
  }
  public static string GetCachedString838 ()
  {
    return CachedStrings[838] ?? DecodeAndCache (838, 15834, 14);
  }
  public static string GetCachedString839 ()
  {
    return CachedStrings[839] ?? DecodeAndCache (839, 15848, 18);
  }
  public static string GetCachedString840 ()
  {
    return CachedStrings[840] ?? DecodeAndCache (840, 15866, 5);
  }
  public static string GetCachedString841 ()
  {
    return CachedStrings[841] ?? DecodeAndCache (841, 15871, 7);
  }
  public static string GetCachedString842 ()
  {
    return CachedStrings[842] ?? DecodeAndCache (842, 15878, 9);
  }
  public static string GetCachedString843 ()
  {
    return CachedStrings[843] ?? DecodeAndCache (843, 15887, 15);
  }
  public static string GetCachedString844 ()
  {
    return CachedStrings[844] ?? DecodeAndCache (844, 15902, 14);
  }
  public static string GetCachedString845 ()
  {
    return CachedStrings[845] ?? DecodeAndCache (845, 15916, 8);
  }
  public static string GetCachedString846 ()
  {
    return CachedStrings[846] ?? DecodeAndCache (846, 15924, 26);
  }
  public static string GetCachedString847 ()
  {
    return CachedStrings[847] ?? DecodeAndCache (847, 15950, 12);
  }
  public static string GetCachedString848 ()
  {
    return CachedStrings[848] ?? DecodeAndCache (848, 15962, 9);
  }
  public static string GetCachedString849 ()
  {
    return CachedStrings[849] ?? DecodeAndCache (849, 15971, 11);
  }
  public static string GetCachedString850 ()
  {
    return CachedStrings[850] ?? DecodeAndCache (850, 15982, 22);
  }
  public static string GetCachedString851 ()
  {
    return CachedStrings[851] ?? DecodeAndCache (851, 16004, 5);
  }
  public static string GetCachedString852 ()
  {
    return CachedStrings[852] ?? DecodeAndCache (852, 16009, 27);
  }
  public static string GetCachedString853 ()
  {
    return CachedStrings[853] ?? DecodeAndCache (853, 16036, 26);
  }
  public static string GetCachedString854 ()
  {
    return CachedStrings[854] ?? DecodeAndCache (854, 16062, 41);
  }
  public static string GetCachedString855 ()
  {
    return CachedStrings[855] ?? DecodeAndCache (855, 16103, 6);
  }
  public static string GetCachedString856 ()
  {
    return CachedStrings[856] ?? DecodeAndCache (856, 16109, 7);
  }
  public static string GetCachedString857 ()
  {
    // Count 84 is the largest in this file, so entry 857 covers the widest slice: 16116 + 84 =
    // 16200, the start of entry 858. Together with entry 858's 67 units, these two entries account
    // for 151 units of the span.
    return CachedStrings[857] ?? DecodeAndCache (857, 16116, 84);
  }
  public static string GetCachedString858 ()
  {
    // Entry 858 runs from 16200 to 16267. Entries 859 and 860 follow with 38 and 37 units, ending
    // at 16342, where entry 861 starts.
    return CachedStrings[858] ?? DecodeAndCache (858, 16200, 67);
  }
  public static string GetCachedString859 ()
  {
    return CachedStrings[859] ?? DecodeAndCache (859, 16267, 38);
  }
  public static string GetCachedString860 ()
  {
    return CachedStrings[860] ?? DecodeAndCache (860, 16305, 37);
  }
  public static string GetCachedString861 ()
  {
    return CachedStrings[861] ?? DecodeAndCache (861, 16342, 9);
  }
  public static string GetCachedString862 ()
  {
    return CachedStrings[862] ?? DecodeAndCache (862, 16351, 6);
  }
  public static string GetCachedString863 ()
  {
    return CachedStrings[863] ?? DecodeAndCache (863, 16357, 16);
  }
  public static string GetCachedString864 ()
  {
    return CachedStrings[864] ?? DecodeAndCache (864, 16373, 5);
  }
  public static string GetCachedString865 ()
  {
    return CachedStrings[865] ?? DecodeAndCache (865, 16378, 14);
  }
  public static string GetCachedString866 ()
  {
    return CachedStrings[866] ?? DecodeAndCache (866, 16392, 6);
  }
  public static string GetCachedString867 ()
  {
    return CachedStrings[867] ?? DecodeAndCache (867, 16398, 17);
  }
  public static string GetCachedString868 ()
  {
    return CachedStrings[868] ?? DecodeAndCache (868, 16415, 12);
  }
  public static string GetCachedString869 ()
  {
    return CachedStrings[869] ?? DecodeAndCache (869, 16427, 33);
  }
  public static string GetCachedString870 ()
  {
    return CachedStrings[870] ?? DecodeAndCache (870, 16460, 29);
  }
  public static string GetCachedString871 ()
  {
    return CachedStrings[871] ?? DecodeAndCache (871, 16489, 17);
  }
  public static string GetCachedString872 ()
  {
    // Entry 872 is the last entry with a count greater than one; after it the counts drop to 1 and
    // then to 0 twice.
    return CachedStrings[872] ?? DecodeAndCache (872, 16506, 44);
  }
  /// <summary>
  /// 16506 + 44 = 16550, which is the start of entry 873.
  /// </summary>
  public static string GetCachedString873 ()
  {
    // CachedStrings must accept index 873. Indexing with 873 against fewer slots would throw on
    // the first call, before any decoding. The single unit at 16550 ends the run at 16551, where
    // the empty entries 874 and 875 stand.
    return CachedStrings[873] ?? DecodeAndCache (873, 16550, 1);
  }
  /// <summary>
  /// The start 16551 is the only start used by two entries in this file. That stays consistent with
  /// the chain only because this entry's count is 0; giving it a non-zero count would require
  /// moving entry 875's start by the same amount.
  /// </summary>
  public static string GetCachedString874 ()
  {
    // The null check runs on every call, so while the slot stays null, each call reaches
    // DecodeAndCache again with index 874, start 16551 and count 0.
    return CachedStrings[874] ?? DecodeAndCache (874, 16551, 0);
  }
  /// <summary>
  /// Entry 875 carries the highest index in this file, so CachedStrings needs at least 876 slots
  /// for this getter to read its slot without throwing.
  /// </summary>
  public static string GetCachedString875 ()
  {
    // Start 16551 with count 0 closes the span: 16551 - 14098 = 2453 units from the start of entry
    // 722, the exact sum of all 154 counts.
    return CachedStrings[875] ?? DecodeAndCache (875, 16551, 0);
  }
}
}
