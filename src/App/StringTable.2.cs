namespace App
{
	internal partial class StringTable
	{
		/// <summary>
		/// Each accessor returns the slot in Cache when it is set and otherwise calls DecodeString
		/// with the same index, a start offset and a length. Entries are laid end to end: this one
		/// covers 11 units from 22796, so the next begins at 22796 + 11 = 22807, which is the
		/// offset ResolveString749 passes.
		/// </summary>
		public static string ResolveString748()
		{
			// The index passed to DecodeString must match the Cache index read on the left of ??.
			// If the two differ, the cache check and the decode refer to different entries.
			return StringTable.Cache[748] ?? StringTable.DecodeString(748, 22796, 11);
		}

		/// <summary>
		/// This entry starts where 748 ends (22796 + 11 = 22807) and runs for 91 units, so 750 must
		/// start at 22807 + 91 = 22898, as it does.
		/// </summary>
		public static string ResolveString749()
		{
			// Any non-null value in slot 749 is returned as it stands, so an empty string held in
			// the slot counts as found. Only null leads to a decode.
			return StringTable.Cache[749] ?? StringTable.DecodeString(749, 22807, 91);
		}

		public static string ResolveString750()
		{
			return StringTable.Cache[750] ?? StringTable.DecodeString(750, 22898, 15);
		}

		public static string ResolveString751()
		{
			return StringTable.Cache[751] ?? StringTable.DecodeString(751, 22913, 74);
		}

		public static string ResolveString752()
		{
			return StringTable.Cache[752] ?? StringTable.DecodeString(752, 22987, 14);
		}

		public static string ResolveString753()
		{
			return StringTable.Cache[753] ?? StringTable.DecodeString(753, 23001, 74);
		}

		public static string ResolveString754()
		{
			return StringTable.Cache[754] ?? StringTable.DecodeString(754, 23075, 16);
		}

		public static string ResolveString755()
		{
			return StringTable.Cache[755] ?? StringTable.DecodeString(755, 23091, 59);
		}

		public static string ResolveString756()
		{
			return StringTable.Cache[756] ?? StringTable.DecodeString(756, 23150, 11);
		}

		public static string ResolveString757()
		{
			// The ?? check and the call are two separate steps. Two threads that both read null
			// here can both call DecodeString for the same entry.
			return StringTable.Cache[757] ?? StringTable.DecodeString(757, 23161, 106);
		}

		public static string ResolveString758()
		{
			return StringTable.Cache[758] ?? StringTable.DecodeString(758, 23267, 108);
		}

		public static string ResolveString759()
		{
			return StringTable.Cache[759] ?? StringTable.DecodeString(759, 23375, 14);
		}

		public static string ResolveString760()
		{
			return StringTable.Cache[760] ?? StringTable.DecodeString(760, 23389, 33);
		}

		public static string ResolveString761()
		{
			return StringTable.Cache[761] ?? StringTable.DecodeString(761, 23422, 15);
		}

		public static string ResolveString762()
		{
			return StringTable.Cache[762] ?? StringTable.DecodeString(762, 23437, 34);
		}

		public static string ResolveString763()
		{
			return StringTable.Cache[763] ?? StringTable.DecodeString(763, 23471, 11);
		}

		public static string ResolveString764()
		{
			return StringTable.Cache[764] ?? StringTable.DecodeString(764, 23482, 43);
		}

		public static string ResolveString765()
		{
			return StringTable.Cache[765] ?? StringTable.DecodeString(765, 23525, 14);
		}

		public static string ResolveString766()
		{
			return StringTable.Cache[766] ?? StringTable.DecodeString(766, 23539, 46);
		}

		public static string ResolveString767()
		{
			return StringTable.Cache[767] ?? StringTable.DecodeString(767, 23585, 33);
		}

		public static string ResolveString768()
		{
			return StringTable.Cache[768] ?? StringTable.DecodeString(768, 23618, 9);
		}

		public static string ResolveString769()
		{
			return StringTable.Cache[769] ?? StringTable.DecodeString(769, 23627, 11);
		}

		public static string ResolveString770()
		{
			return StringTable.Cache[770] ?? StringTable.DecodeString(770, 23638, 5);
		}

		public static string ResolveString771()
		{
			return StringTable.Cache[771] ?? StringTable.DecodeString(771, 23643, 10);
		}

		public static string ResolveString772()
		{
			return StringTable.Cache[772] ?? StringTable.DecodeString(772, 23653, 16);
		}

		public static string ResolveString773()
		{
			return StringTable.Cache[773] ?? StringTable.DecodeString(773, 23669, 11);
		}

		public static string ResolveString774()
		{
			return StringTable.Cache[774] ?? StringTable.DecodeString(774, 23680, 15);
		}

		public static string ResolveString775()
		{
			return StringTable.Cache[775] ?? StringTable.DecodeString(775, 23695, 11);
		}

		public static string ResolveString776()
		{
			return StringTable.Cache[776] ?? StringTable.DecodeString(776, 23706, 9);
		}

		public static string ResolveString777()
		{
			return StringTable.Cache[777] ?? StringTable.DecodeString(777, 23715, 19);
		}

		public static string ResolveString778()
		{
			return StringTable.Cache[778] ?? StringTable.DecodeString(778, 23734, 14);
		}

		public static string ResolveString779()
		{
			return StringTable.Cache[779] ?? StringTable.DecodeString(779, 23748, 12);
		}

		public static string ResolveString780()
		{
			return StringTable.Cache[780] ?? StringTable.DecodeString(780, 23760, 87);
		}

		public static string ResolveString781()
		{
			return StringTable.Cache[781] ?? StringTable.DecodeString(781, 23847, 8);
		}

		public static string ResolveString782()
		{
			return StringTable.Cache[782] ?? StringTable.DecodeString(782, 23855, 74);
		}

		public static string ResolveString783()
		{
			return StringTable.Cache[783] ?? StringTable.DecodeString(783, 23929, 18);
		}

		public static string ResolveString784()
		{
			return StringTable.Cache[784] ?? StringTable.DecodeString(784, 23947, 43);
		}

		public static string ResolveString785()
		{
			return StringTable.Cache[785] ?? StringTable.DecodeString(785, 23990, 13);
		}

		public static string ResolveString786()
		{
			return StringTable.Cache[786] ?? StringTable.DecodeString(786, 24003, 42);
		}

		public static string ResolveString787()
		{
			return StringTable.Cache[787] ?? StringTable.DecodeString(787, 24045, 22);
		}

		public static string ResolveString788()
		{
			return StringTable.Cache[788] ?? StringTable.DecodeString(788, 24067, 54);
		}

		public static string ResolveString789()
		{
			return StringTable.Cache[789] ?? StringTable.DecodeString(789, 24121, 27);
		}

		public static string ResolveString790()
		{
			return StringTable.Cache[790] ?? StringTable.DecodeString(790, 24148, 76);
		}

		public static string ResolveString791()
		{
			return StringTable.Cache[791] ?? StringTable.DecodeString(791, 24224, 26);
		}

		public static string ResolveString792()
		{
			return StringTable.Cache[792] ?? StringTable.DecodeString(792, 24250, 75);
		}

		public static string ResolveString793()
		{
			return StringTable.Cache[793] ?? StringTable.DecodeString(793, 24325, 28);
		}

		public static string ResolveString794()
		{
			return StringTable.Cache[794] ?? StringTable.DecodeString(794, 24353, 81);
		}

		public static string ResolveString795()
		{
			return StringTable.Cache[795] ?? StringTable.DecodeString(795, 24434, 20);
		}

		public static string ResolveString796()
		{
			return StringTable.Cache[796] ?? StringTable.DecodeString(796, 24454, 46);
		}

		public static string ResolveString797()
		{
			return StringTable.Cache[797] ?? StringTable.DecodeString(797, 24500, 24);
		}

		public static string ResolveString798()
		{
			return StringTable.Cache[798] ?? StringTable.DecodeString(798, 24524, 38);
		}

		public static string ResolveString799()
		{
			return StringTable.Cache[799] ?? StringTable.DecodeString(799, 24562, 15);
		}

		/// <summary>
		/// Offsets only ever grow through this run. Entry 800 starts at 24577 because 799 begins at
		/// 24562 and is 15 units long (24562 + 15 = 24577).
		/// </summary>
		public static string ResolveString800()
		{
			return StringTable.Cache[800] ?? StringTable.DecodeString(800, 24577, 19);
		}

		public static string ResolveString801()
		{
			return StringTable.Cache[801] ?? StringTable.DecodeString(801, 24596, 21);
		}

		public static string ResolveString802()
		{
			return StringTable.Cache[802] ?? StringTable.DecodeString(802, 24617, 28);
		}

		public static string ResolveString803()
		{
			return StringTable.Cache[803] ?? StringTable.DecodeString(803, 24645, 20);
		}

		public static string ResolveString804()
		{
			return StringTable.Cache[804] ?? StringTable.DecodeString(804, 24665, 19);
		}

		public static string ResolveString805()
		{
			return StringTable.Cache[805] ?? StringTable.DecodeString(805, 24684, 17);
		}

		public static string ResolveString806()
		{
			return StringTable.Cache[806] ?? StringTable.DecodeString(806, 24701, 23);
		}

		public static string ResolveString807()
		{
			return StringTable.Cache[807] ?? StringTable.DecodeString(807, 24724, 24);
		}

		public static string ResolveString808()
		{
			return StringTable.Cache[808] ?? StringTable.DecodeString(808, 24748, 26);
		}

		public static string ResolveString809()
		{
			return StringTable.Cache[809] ?? StringTable.DecodeString(809, 24774, 29);
		}

		public static string ResolveString810()
		{
			return StringTable.Cache[810] ?? StringTable.DecodeString(810, 24803, 21);
		}

		public static string ResolveString811()
		{
			return StringTable.Cache[811] ?? StringTable.DecodeString(811, 24824, 28);
		}

		public static string ResolveString812()
		{
			return StringTable.Cache[812] ?? StringTable.DecodeString(812, 24852, 51);
		}

		public static string ResolveString813()
		{
			return StringTable.Cache[813] ?? StringTable.DecodeString(813, 24903, 23);
		}

		public static string ResolveString814()
		{
			return StringTable.Cache[814] ?? StringTable.DecodeString(814, 24926, 46);
		}

		public static string ResolveString815()
		{
			return StringTable.Cache[815] ?? StringTable.DecodeString(815, 24972, 31);
		}

		public static string ResolveString816()
		{
			return StringTable.Cache[816] ?? StringTable.DecodeString(816, 25003, 63);
		}

		public static string ResolveString817()
		{
			return StringTable.Cache[817] ?? StringTable.DecodeString(817, 25066, 11);
		}

		public static string ResolveString818()
		{
			return StringTable.Cache[818] ?? StringTable.DecodeString(818, 25077, 46);
		}

		public static string ResolveString819()
		{
			return StringTable.Cache[819] ?? StringTable.DecodeString(819, 25123, 62);
		}

		public static string ResolveString820()
		{
			return StringTable.Cache[820] ?? StringTable.DecodeString(820, 25185, 62);
		}

		public static string ResolveString821()
		{
			return StringTable.Cache[821] ?? StringTable.DecodeString(821, 25247, 62);
		}

		public static string ResolveString822()
		{
			return StringTable.Cache[822] ?? StringTable.DecodeString(822, 25309, 18);
		}

		public static string ResolveString823()
		{
			return StringTable.Cache[823] ?? StringTable.DecodeString(823, 25327, 32);
		}

		public static string ResolveString824()
		{
			return StringTable.Cache[824] ?? StringTable.DecodeString(824, 25359, 73);
		}

		public static string ResolveString825()
		{
			return StringTable.Cache[825] ?? StringTable.DecodeString(825, 25432, 18);
		}

		public static string ResolveString826()
		{
			return StringTable.Cache[826] ?? StringTable.DecodeString(826, 25450, 46);
		}

		public static string ResolveString827()
		{
			return StringTable.Cache[827] ?? StringTable.DecodeString(827, 25496, 9);
		}

		public static string ResolveString828()
		{
			return StringTable.Cache[828] ?? StringTable.DecodeString(828, 25505, 17);
		}

		public static string ResolveString829()
		{
			return StringTable.Cache[829] ?? StringTable.DecodeString(829, 25522, 9);
		}

		public static string ResolveString830()
		{
			return StringTable.Cache[830] ?? StringTable.DecodeString(830, 25531, 11);
		}

		public static string ResolveString831()
		{
			return StringTable.Cache[831] ?? StringTable.DecodeString(831, 25542, 9);
		}

		public static string ResolveString832()
		{
			return StringTable.Cache[832] ?? StringTable.DecodeString(832, 25551, 20);
		}

		public static string ResolveString833()
		{
			return StringTable.Cache[833] ?? StringTable.DecodeString(833, 25571, 22);
		}

		public static string ResolveString834()
		{
			return StringTable.Cache[834] ?? StringTable.DecodeString(834, 25593, 20);
		}

		public static string ResolveString835()
		{
			return StringTable.Cache[835] ?? StringTable.DecodeString(835, 25613, 21);
		}

		public static string ResolveString836()
		{
			return StringTable.Cache[836] ?? StringTable.DecodeString(836, 25634, 25);
		}

		public static string ResolveString837()
		{
			return StringTable.Cache[837] ?? StringTable.DecodeString(837, 25659, 26);
		}

		public static string ResolveString838()
		{
			return StringTable.Cache[838] ?? StringTable.DecodeString(838, 25685, 29);
		}

		public static string ResolveString839()
		{
			return StringTable.Cache[839] ?? StringTable.DecodeString(839, 25714, 17);
		}

		public static string ResolveString840()
		{
			return StringTable.Cache[840] ?? StringTable.DecodeString(840, 25731, 24);
		}

		public static string ResolveString841()
		{
			return StringTable.Cache[841] ?? StringTable.DecodeString(841, 25755, 9);
		}

		public static string ResolveString842()
		{
			return StringTable.Cache[842] ?? StringTable.DecodeString(842, 25764, 16);
		}

		public static string ResolveString843()
		{
			return StringTable.Cache[843] ?? StringTable.DecodeString(843, 25780, 10);
		}

		public static string ResolveString844()
		{
			return StringTable.Cache[844] ?? StringTable.DecodeString(844, 25790, 18);
		}

		public static string ResolveString845()
		{
			return StringTable.Cache[845] ?? StringTable.DecodeString(845, 25808, 9);
		}

		public static string ResolveString846()
		{
			return StringTable.Cache[846] ?? StringTable.DecodeString(846, 25817, 25);
		}

		public static string ResolveString847()
		{
			return StringTable.Cache[847] ?? StringTable.DecodeString(847, 25842, 25);
		}

		public static string ResolveString848()
		{
			return StringTable.Cache[848] ?? StringTable.DecodeString(848, 25867, 22);
		}

		public static string ResolveString849()
		{
			return StringTable.Cache[849] ?? StringTable.DecodeString(849, 25889, 18);
		}

		public static string ResolveString850()
		{
			return StringTable.Cache[850] ?? StringTable.DecodeString(850, 25907, 25);
		}

		public static string ResolveString851()
		{
			return StringTable.Cache[851] ?? StringTable.DecodeString(851, 25932, 23);
		}

		public static string ResolveString852()
		{
			return StringTable.Cache[852] ?? StringTable.DecodeString(852, 25955, 23);
		}

		public static string ResolveString853()
		{
			return StringTable.Cache[853] ?? StringTable.DecodeString(853, 25978, 22);
		}

		public static string ResolveString854()
		{
			return StringTable.Cache[854] ?? StringTable.DecodeString(854, 26000, 12);
		}

		public static string ResolveString855()
		{
			return StringTable.Cache[855] ?? StringTable.DecodeString(855, 26012, 14);
		}

		public static string ResolveString856()
		{
			return StringTable.Cache[856] ?? StringTable.DecodeString(856, 26026, 26);
		}

		public static string ResolveString857()
		{
			return StringTable.Cache[857] ?? StringTable.DecodeString(857, 26052, 24);
		}

		public static string ResolveString858()
		{
			return StringTable.Cache[858] ?? StringTable.DecodeString(858, 26076, 13);
		}

		public static string ResolveString859()
		{
			return StringTable.Cache[859] ?? StringTable.DecodeString(859, 26089, 18);
		}

		public static string ResolveString860()
		{
			return StringTable.Cache[860] ?? StringTable.DecodeString(860, 26107, 16);
		}

		public static string ResolveString861()
		{
			return StringTable.Cache[861] ?? StringTable.DecodeString(861, 26123, 21);
		}

		public static string ResolveString862()
		{
			return StringTable.Cache[862] ?? StringTable.DecodeString(862, 26144, 11);
		}

		public static string ResolveString863()
		{
			return StringTable.Cache[863] ?? StringTable.DecodeString(863, 26155, 15);
		}

		public static string ResolveString864()
		{
			return StringTable.Cache[864] ?? StringTable.DecodeString(864, 26170, 34);
		}

		public static string ResolveString865()
		{
			return StringTable.Cache[865] ?? StringTable.DecodeString(865, 26204, 15);
		}

		public static string ResolveString866()
		{
			return StringTable.Cache[866] ?? StringTable.DecodeString(866, 26219, 14);
		}

		public static string ResolveString867()
		{
			return StringTable.Cache[867] ?? StringTable.DecodeString(867, 26233, 18);
		}

		public static string ResolveString868()
		{
			return StringTable.Cache[868] ?? StringTable.DecodeString(868, 26251, 20);
		}

		public static string ResolveString869()
		{
			return StringTable.Cache[869] ?? StringTable.DecodeString(869, 26271, 26);
		}

		public static string ResolveString870()
		{
			return StringTable.Cache[870] ?? StringTable.DecodeString(870, 26297, 63);
		}

		public static string ResolveString871()
		{
			return StringTable.Cache[871] ?? StringTable.DecodeString(871, 26360, 21);
		}

		public static string ResolveString872()
		{
			return StringTable.Cache[872] ?? StringTable.DecodeString(872, 26381, 19);
		}

		public static string ResolveString873()
		{
			return StringTable.Cache[873] ?? StringTable.DecodeString(873, 26400, 23);
		}

		public static string ResolveString874()
		{
			return StringTable.Cache[874] ?? StringTable.DecodeString(874, 26423, 8);
		}

		public static string ResolveString875()
		{
			return StringTable.Cache[875] ?? StringTable.DecodeString(875, 26431, 17);
		}

		public static string ResolveString876()
		{
			return StringTable.Cache[876] ?? StringTable.DecodeString(876, 26448, 12);
		}

		public static string ResolveString877()
		{
			return StringTable.Cache[877] ?? StringTable.DecodeString(877, 26460, 17);
		}

		public static string ResolveString878()
		{
			return StringTable.Cache[878] ?? StringTable.DecodeString(878, 26477, 17);
		}

		public static string ResolveString879()
		{
			return StringTable.Cache[879] ?? StringTable.DecodeString(879, 26494, 65);
		}

		public static string ResolveString880()
		{
			return StringTable.Cache[880] ?? StringTable.DecodeString(880, 26559, 15);
		}

		public static string ResolveString881()
		{
			return StringTable.Cache[881] ?? StringTable.DecodeString(881, 26574, 46);
		}

		public static string ResolveString882()
		{
			return StringTable.Cache[882] ?? StringTable.DecodeString(882, 26620, 20);
		}

		public static string ResolveString883()
		{
			return StringTable.Cache[883] ?? StringTable.DecodeString(883, 26640, 44);
		}

		public static string ResolveString884()
		{
			return StringTable.Cache[884] ?? StringTable.DecodeString(884, 26684, 14);
		}

		public static string ResolveString885()
		{
			return StringTable.Cache[885] ?? StringTable.DecodeString(885, 26698, 19);
		}

		public static string ResolveString886()
		{
			return StringTable.Cache[886] ?? StringTable.DecodeString(886, 26717, 15);
		}

		public static string ResolveString887()
		{
			return StringTable.Cache[887] ?? StringTable.DecodeString(887, 26732, 58);
		}

		public static string ResolveString888()
		{
			return StringTable.Cache[888] ?? StringTable.DecodeString(888, 26790, 26);
		}

		public static string ResolveString889()
		{
			return StringTable.Cache[889] ?? StringTable.DecodeString(889, 26816, 70);
		}

		public static string ResolveString890()
		{
			return StringTable.Cache[890] ?? StringTable.DecodeString(890, 26886, 28);
		}

		public static string ResolveString891()
		{
			return StringTable.Cache[891] ?? StringTable.DecodeString(891, 26914, 71);
		}

		public static string ResolveString892()
		{
			return StringTable.Cache[892] ?? StringTable.DecodeString(892, 26985, 16);
		}

		public static string ResolveString893()
		{
			return StringTable.Cache[893] ?? StringTable.DecodeString(893, 27001, 59);
		}

		public static string ResolveString894()
		{
			return StringTable.Cache[894] ?? StringTable.DecodeString(894, 27060, 28);
		}

		public static string ResolveString895()
		{
			return StringTable.Cache[895] ?? StringTable.DecodeString(895, 27088, 72);
		}

		public static string ResolveString896()
		{
			return StringTable.Cache[896] ?? StringTable.DecodeString(896, 27160, 30);
		}

		public static string ResolveString897()
		{
			return StringTable.Cache[897] ?? StringTable.DecodeString(897, 27190, 73);
		}

		public static string ResolveString898()
		{
			return StringTable.Cache[898] ?? StringTable.DecodeString(898, 27263, 21);
		}

		public static string ResolveString899()
		{
			return StringTable.Cache[899] ?? StringTable.DecodeString(899, 27284, 58);
		}

		public static string ResolveString900()
		{
			return StringTable.Cache[900] ?? StringTable.DecodeString(900, 27342, 17);
		}

		public static string ResolveString901()
		{
			return StringTable.Cache[901] ?? StringTable.DecodeString(901, 27359, 60);
		}

		public static string ResolveString902()
		{
			return StringTable.Cache[902] ?? StringTable.DecodeString(902, 27419, 24);
		}

		public static string ResolveString903()
		{
			return StringTable.Cache[903] ?? StringTable.DecodeString(903, 27443, 67);
		}

		public static string ResolveString904()
		{
			return StringTable.Cache[904] ?? StringTable.DecodeString(904, 27510, 40);
		}

		public static string ResolveString905()
		{
			return StringTable.Cache[905] ?? StringTable.DecodeString(905, 27550, 83);
		}

		public static string ResolveString906()
		{
			return StringTable.Cache[906] ?? StringTable.DecodeString(906, 27633, 25);
		}

		public static string ResolveString907()
		{
			return StringTable.Cache[907] ?? StringTable.DecodeString(907, 27658, 110);
		}

		public static string ResolveString908()
		{
			return StringTable.Cache[908] ?? StringTable.DecodeString(908, 27768, 24);
		}

		public static string ResolveString909()
		{
			return StringTable.Cache[909] ?? StringTable.DecodeString(909, 27792, 75);
		}

		/// <summary>
		/// A short entry is handled the same way as a long one. Here 4 units from 27867 end at
		/// 27871, where 911 begins.
		/// </summary>
		public static string ResolveString910()
		{
			return StringTable.Cache[910] ?? StringTable.DecodeString(910, 27867, 4);
		}

		public static string ResolveString911()
		{
			return StringTable.Cache[911] ?? StringTable.DecodeString(911, 27871, 30);
		}

		public static string ResolveString912()
		{
			return StringTable.Cache[912] ?? StringTable.DecodeString(912, 27901, 9);
		}

		public static string ResolveString913()
		{
			return StringTable.Cache[913] ?? StringTable.DecodeString(913, 27910, 30);
		}

		public static string ResolveString914()
		{
			return StringTable.Cache[914] ?? StringTable.DecodeString(914, 27940, 13);
		}

		public static string ResolveString915()
		{
			return StringTable.Cache[915] ?? StringTable.DecodeString(915, 27953, 50);
		}

		public static string ResolveString916()
		{
			return StringTable.Cache[916] ?? StringTable.DecodeString(916, 28003, 9);
		}

		public static string ResolveString917()
		{
			return StringTable.Cache[917] ?? StringTable.DecodeString(917, 28012, 40);
		}

		public static string ResolveString918()
		{
			return StringTable.Cache[918] ?? StringTable.DecodeString(918, 28052, 25);
		}

		public static string ResolveString919()
		{
			return StringTable.Cache[919] ?? StringTable.DecodeString(919, 28077, 16);
		}

		public static string ResolveString920()
		{
			return StringTable.Cache[920] ?? StringTable.DecodeString(920, 28093, 64);
		}

		public static string ResolveString921()
		{
			return StringTable.Cache[921] ?? StringTable.DecodeString(921, 28157, 24);
		}

		public static string ResolveString922()
		{
			return StringTable.Cache[922] ?? StringTable.DecodeString(922, 28181, 39);
		}

		public static string ResolveString923()
		{
			return StringTable.Cache[923] ?? StringTable.DecodeString(923, 28220, 17);
		}

		public static string ResolveString924()
		{
			return StringTable.Cache[924] ?? StringTable.DecodeString(924, 28237, 64);
		}

		public static string ResolveString925()
		{
			return StringTable.Cache[925] ?? StringTable.DecodeString(925, 28301, 27);
		}

		public static string ResolveString926()
		{
			return StringTable.Cache[926] ?? StringTable.DecodeString(926, 28328, 81);
		}

		public static string ResolveString927()
		{
			return StringTable.Cache[927] ?? StringTable.DecodeString(927, 28409, 24);
		}

		public static string ResolveString928()
		{
			return StringTable.Cache[928] ?? StringTable.DecodeString(928, 28433, 91);
		}

		public static string ResolveString929()
		{
			return StringTable.Cache[929] ?? StringTable.DecodeString(929, 28524, 25);
		}

		public static string ResolveString930()
		{
			return StringTable.Cache[930] ?? StringTable.DecodeString(930, 28549, 98);
		}

		public static string ResolveString931()
		{
			return StringTable.Cache[931] ?? StringTable.DecodeString(931, 28647, 7);
		}

		public static string ResolveString932()
		{
			return StringTable.Cache[932] ?? StringTable.DecodeString(932, 28654, 43);
		}

		public static string ResolveString933()
		{
			return StringTable.Cache[933] ?? StringTable.DecodeString(933, 28697, 9);
		}

		public static string ResolveString934()
		{
			return StringTable.Cache[934] ?? StringTable.DecodeString(934, 28706, 34);
		}

		public static string ResolveString935()
		{
			return StringTable.Cache[935] ?? StringTable.DecodeString(935, 28740, 10);
		}

		public static string ResolveString936()
		{
			return StringTable.Cache[936] ?? StringTable.DecodeString(936, 28750, 24);
		}

		public static string ResolveString937()
		{
			return StringTable.Cache[937] ?? StringTable.DecodeString(937, 28774, 10);
		}

		public static string ResolveString938()
		{
			return StringTable.Cache[938] ?? StringTable.DecodeString(938, 28784, 41);
		}

		public static string ResolveString939()
		{
			return StringTable.Cache[939] ?? StringTable.DecodeString(939, 28825, 24);
		}

		public static string ResolveString940()
		{
			return StringTable.Cache[940] ?? StringTable.DecodeString(940, 28849, 11);
		}

		public static string ResolveString941()
		{
			return StringTable.Cache[941] ?? StringTable.DecodeString(941, 28860, 62);
		}

		public static string ResolveString942()
		{
			return StringTable.Cache[942] ?? StringTable.DecodeString(942, 28922, 60);
		}

		public static string ResolveString943()
		{
			return StringTable.Cache[943] ?? StringTable.DecodeString(943, 28982, 7);
		}

		public static string ResolveString944()
		{
			return StringTable.Cache[944] ?? StringTable.DecodeString(944, 28989, 37);
		}

		public static string ResolveString945()
		{
			return StringTable.Cache[945] ?? StringTable.DecodeString(945, 29026, 8);
		}

		public static string ResolveString946()
		{
			return StringTable.Cache[946] ?? StringTable.DecodeString(946, 29034, 33);
		}

		public static string ResolveString947()
		{
			return StringTable.Cache[947] ?? StringTable.DecodeString(947, 29067, 15);
		}

		public static string ResolveString948()
		{
			return StringTable.Cache[948] ?? StringTable.DecodeString(948, 29082, 46);
		}

		public static string ResolveString949()
		{
			return StringTable.Cache[949] ?? StringTable.DecodeString(949, 29128, 6);
		}

		public static string ResolveString950()
		{
			return StringTable.Cache[950] ?? StringTable.DecodeString(950, 29134, 97);
		}

		public static string ResolveString951()
		{
			return StringTable.Cache[951] ?? StringTable.DecodeString(951, 29231, 8);
		}

		public static string ResolveString952()
		{
			return StringTable.Cache[952] ?? StringTable.DecodeString(952, 29239, 58);
		}

		public static string ResolveString953()
		{
			return StringTable.Cache[953] ?? StringTable.DecodeString(953, 29297, 18);
		}

		public static string ResolveString954()
		{
			return StringTable.Cache[954] ?? StringTable.DecodeString(954, 29315, 67);
		}

		public static string ResolveString955()
		{
			return StringTable.Cache[955] ?? StringTable.DecodeString(955, 29382, 12);
		}

		public static string ResolveString956()
		{
			return StringTable.Cache[956] ?? StringTable.DecodeString(956, 29394, 72);
		}

		public static string ResolveString957()
		{
			return StringTable.Cache[957] ?? StringTable.DecodeString(957, 29466, 15);
		}

		public static string ResolveString958()
		{
			return StringTable.Cache[958] ?? StringTable.DecodeString(958, 29481, 55);
		}

		public static string ResolveString959()
		{
			return StringTable.Cache[959] ?? StringTable.DecodeString(959, 29536, 39);
		}

		public static string ResolveString960()
		{
			return StringTable.Cache[960] ?? StringTable.DecodeString(960, 29575, 27);
		}

		public static string ResolveString961()
		{
			return StringTable.Cache[961] ?? StringTable.DecodeString(961, 29602, 54);
		}

		public static string ResolveString962()
		{
			return StringTable.Cache[962] ?? StringTable.DecodeString(962, 29656, 11);
		}

		public static string ResolveString963()
		{
			return StringTable.Cache[963] ?? StringTable.DecodeString(963, 29667, 35);
		}

		public static string ResolveString964()
		{
			return StringTable.Cache[964] ?? StringTable.DecodeString(964, 29702, 40);
		}

		public static string ResolveString965()
		{
			return StringTable.Cache[965] ?? StringTable.DecodeString(965, 29742, 38);
		}

		public static string ResolveString966()
		{
			return StringTable.Cache[966] ?? StringTable.DecodeString(966, 29780, 17);
		}

		public static string ResolveString967()
		{
			return StringTable.Cache[967] ?? StringTable.DecodeString(967, 29797, 52);
		}

		public static string ResolveString968()
		{
			return StringTable.Cache[968] ?? StringTable.DecodeString(968, 29849, 39);
		}

		public static string ResolveString969()
		{
			return StringTable.Cache[969] ?? StringTable.DecodeString(969, 29888, 47);
		}

		public static string ResolveString970()
		{
			return StringTable.Cache[970] ?? StringTable.DecodeString(970, 29935, 57);
		}

		public static string ResolveString971()
		{
			return StringTable.Cache[971] ?? StringTable.DecodeString(971, 29992, 21);
		}

		public static string ResolveString972()
		{
			return StringTable.Cache[972] ?? StringTable.DecodeString(972, 30013, 28);
		}

		public static string ResolveString973()
		{
			return StringTable.Cache[973] ?? StringTable.DecodeString(973, 30041, 26);
		}

		public static string ResolveString974()
		{
			return StringTable.Cache[974] ?? StringTable.DecodeString(974, 30067, 13);
		}

		public static string ResolveString975()
		{
			return StringTable.Cache[975] ?? StringTable.DecodeString(975, 30080, 11);
		}

		public static string ResolveString976()
		{
			return StringTable.Cache[976] ?? StringTable.DecodeString(976, 30091, 15);
		}

		public static string ResolveString977()
		{
			return StringTable.Cache[977] ?? StringTable.DecodeString(977, 30106, 10);
		}

		public static string ResolveString978()
		{
			return StringTable.Cache[978] ?? StringTable.DecodeString(978, 30116, 10);
		}

		public static string ResolveString979()
		{
			return StringTable.Cache[979] ?? StringTable.DecodeString(979, 30126, 13);
		}

		public static string ResolveString980()
		{
			return StringTable.Cache[980] ?? StringTable.DecodeString(980, 30139, 15);
		}

		public static string ResolveString981()
		{
			return StringTable.Cache[981] ?? StringTable.DecodeString(981, 30154, 18);
		}

		public static string ResolveString982()
		{
			return StringTable.Cache[982] ?? StringTable.DecodeString(982, 30172, 11);
		}

		public static string ResolveString983()
		{
			return StringTable.Cache[983] ?? StringTable.DecodeString(983, 30183, 10);
		}

		public static string ResolveString984()
		{
			return StringTable.Cache[984] ?? StringTable.DecodeString(984, 30193, 8);
		}

		public static string ResolveString985()
		{
			return StringTable.Cache[985] ?? StringTable.DecodeString(985, 30201, 8);
		}

		public static string ResolveString986()
		{
			return StringTable.Cache[986] ?? StringTable.DecodeString(986, 30209, 19);
		}

		public static string ResolveString987()
		{
			return StringTable.Cache[987] ?? StringTable.DecodeString(987, 30228, 8);
		}

		public static string ResolveString988()
		{
			return StringTable.Cache[988] ?? StringTable.DecodeString(988, 30236, 11);
		}

		public static string ResolveString989()
		{
			return StringTable.Cache[989] ?? StringTable.DecodeString(989, 30247, 7);
		}

		public static string ResolveString990()
		{
			return StringTable.Cache[990] ?? StringTable.DecodeString(990, 30254, 16);
		}

		public static string ResolveString991()
		{
			return StringTable.Cache[991] ?? StringTable.DecodeString(991, 30270, 26);
		}

		public static string ResolveString992()
		{
			return StringTable.Cache[992] ?? StringTable.DecodeString(992, 30296, 29);
		}

		public static string ResolveString993()
		{
			return StringTable.Cache[993] ?? StringTable.DecodeString(993, 30325, 35);
		}

		public static string ResolveString994()
		{
			return StringTable.Cache[994] ?? StringTable.DecodeString(994, 30360, 14);
		}

		public static string ResolveString995()
		{
			return StringTable.Cache[995] ?? StringTable.DecodeString(995, 30374, 8);
		}

		public static string ResolveString996()
		{
			return StringTable.Cache[996] ?? StringTable.DecodeString(996, 30382, 18);
		}

		public static string ResolveString997()
		{
			return StringTable.Cache[997] ?? StringTable.DecodeString(997, 30400, 17);
		}

		public static string ResolveString998()
		{
			return StringTable.Cache[998] ?? StringTable.DecodeString(998, 30417, 16);
		}

		public static string ResolveString999()
		{
			return StringTable.Cache[999] ?? StringTable.DecodeString(999, 30433, 26);
		}

		/// <summary>
		/// Entry 1000 follows 999 directly: 30433 + 26 = 30459.
		/// </summary>
		public static string ResolveString1000()
		{
			return StringTable.Cache[1000] ?? StringTable.DecodeString(1000, 30459, 17);
		}

		public static string ResolveString1001()
		{
			return StringTable.Cache[1001] ?? StringTable.DecodeString(1001, 30476, 11);
		}

		public static string ResolveString1002()
		{
			return StringTable.Cache[1002] ?? StringTable.DecodeString(1002, 30487, 11);
		}

		public static string ResolveString1003()
		{
			return StringTable.Cache[1003] ?? StringTable.DecodeString(1003, 30498, 12);
		}

		public static string ResolveString1004()
		{
			return StringTable.Cache[1004] ?? StringTable.DecodeString(1004, 30510, 21);
		}

		public static string ResolveString1005()
		{
			return StringTable.Cache[1005] ?? StringTable.DecodeString(1005, 30531, 28);
		}

		public static string ResolveString1006()
		{
			return StringTable.Cache[1006] ?? StringTable.DecodeString(1006, 30559, 21);
		}

		public static string ResolveString1007()
		{
			return StringTable.Cache[1007] ?? StringTable.DecodeString(1007, 30580, 20);
		}

		public static string ResolveString1008()
		{
			return StringTable.Cache[1008] ?? StringTable.DecodeString(1008, 30600, 27);
		}

		public static string ResolveString1009()
		{
			return StringTable.Cache[1009] ?? StringTable.DecodeString(1009, 30627, 28);
		}

		public static string ResolveString1010()
		{
			return StringTable.Cache[1010] ?? StringTable.DecodeString(1010, 30655, 19);
		}

		public static string ResolveString1011()
		{
			return StringTable.Cache[1011] ?? StringTable.DecodeString(1011, 30674, 28);
		}

		public static string ResolveString1012()
		{
			return StringTable.Cache[1012] ?? StringTable.DecodeString(1012, 30702, 23);
		}

		public static string ResolveString1013()
		{
			return StringTable.Cache[1013] ?? StringTable.DecodeString(1013, 30725, 18);
		}

		public static string ResolveString1014()
		{
			return StringTable.Cache[1014] ?? StringTable.DecodeString(1014, 30743, 23);
		}

		public static string ResolveString1015()
		{
			return StringTable.Cache[1015] ?? StringTable.DecodeString(1015, 30766, 21);
		}

		public static string ResolveString1016()
		{
			return StringTable.Cache[1016] ?? StringTable.DecodeString(1016, 30787, 20);
		}

		public static string ResolveString1017()
		{
			return StringTable.Cache[1017] ?? StringTable.DecodeString(1017, 30807, 26);
		}

		public static string ResolveString1018()
		{
			return StringTable.Cache[1018] ?? StringTable.DecodeString(1018, 30833, 21);
		}

		public static string ResolveString1019()
		{
			return StringTable.Cache[1019] ?? StringTable.DecodeString(1019, 30854, 18);
		}

		public static string ResolveString1020()
		{
			return StringTable.Cache[1020] ?? StringTable.DecodeString(1020, 30872, 26);
		}

		public static string ResolveString1021()
		{
			return StringTable.Cache[1021] ?? StringTable.DecodeString(1021, 30898, 28);
		}

		public static string ResolveString1022()
		{
			return StringTable.Cache[1022] ?? StringTable.DecodeString(1022, 30926, 18);
		}

		public static string ResolveString1023()
		{
			return StringTable.Cache[1023] ?? StringTable.DecodeString(1023, 30944, 23);
		}

		public static string ResolveString1024()
		{
			return StringTable.Cache[1024] ?? StringTable.DecodeString(1024, 30967, 15);
		}

		public static string ResolveString1025()
		{
			return StringTable.Cache[1025] ?? StringTable.DecodeString(1025, 30982, 7);
		}

		public static string ResolveString1026()
		{
			return StringTable.Cache[1026] ?? StringTable.DecodeString(1026, 30989, 27);
		}

		public static string ResolveString1027()
		{
			return StringTable.Cache[1027] ?? StringTable.DecodeString(1027, 31016, 29);
		}

		public static string ResolveString1028()
		{
			return StringTable.Cache[1028] ?? StringTable.DecodeString(1028, 31045, 19);
		}

		public static string ResolveString1029()
		{
			return StringTable.Cache[1029] ?? StringTable.DecodeString(1029, 31064, 20);
		}

		public static string ResolveString1030()
		{
			return StringTable.Cache[1030] ?? StringTable.DecodeString(1030, 31084, 20);
		}

		public static string ResolveString1031()
		{
			return StringTable.Cache[1031] ?? StringTable.DecodeString(1031, 31104, 21);
		}

		public static string ResolveString1032()
		{
			return StringTable.Cache[1032] ?? StringTable.DecodeString(1032, 31125, 20);
		}

		public static string ResolveString1033()
		{
			return StringTable.Cache[1033] ?? StringTable.DecodeString(1033, 31145, 19);
		}

		public static string ResolveString1034()
		{
			return StringTable.Cache[1034] ?? StringTable.DecodeString(1034, 31164, 22);
		}

		public static string ResolveString1035()
		{
			return StringTable.Cache[1035] ?? StringTable.DecodeString(1035, 31186, 21);
		}

		public static string ResolveString1036()
		{
			return StringTable.Cache[1036] ?? StringTable.DecodeString(1036, 31207, 22);
		}

		public static string ResolveString1037()
		{
			return StringTable.Cache[1037] ?? StringTable.DecodeString(1037, 31229, 21);
		}

		public static string ResolveString1038()
		{
			return StringTable.Cache[1038] ?? StringTable.DecodeString(1038, 31250, 21);
		}

		public static string ResolveString1039()
		{
			return StringTable.Cache[1039] ?? StringTable.DecodeString(1039, 31271, 26);
		}

		public static string ResolveString1040()
		{
			return StringTable.Cache[1040] ?? StringTable.DecodeString(1040, 31297, 12);
		}

		/// <summary>
		/// The shortest entry in this range is 2 units long, from 31309 to 31311. Entry 1042 starts
		/// exactly at 31311, so a changed length here would shift every later offset.
		/// </summary>
		public static string ResolveString1041()
		{
			return StringTable.Cache[1041] ?? StringTable.DecodeString(1041, 31309, 2);
		}

		public static string ResolveString1042()
		{
			return StringTable.Cache[1042] ?? StringTable.DecodeString(1042, 31311, 14);
		}

		public static string ResolveString1043()
		{
			return StringTable.Cache[1043] ?? StringTable.DecodeString(1043, 31325, 4);
		}

		public static string ResolveString1044()
		{
			return StringTable.Cache[1044] ?? StringTable.DecodeString(1044, 31329, 20);
		}

		public static string ResolveString1045()
		{
			return StringTable.Cache[1045] ?? StringTable.DecodeString(1045, 31349, 14);
		}

		public static string ResolveString1046()
		{
			return StringTable.Cache[1046] ?? StringTable.DecodeString(1046, 31363, 23);
		}

		public static string ResolveString1047()
		{
			return StringTable.Cache[1047] ?? StringTable.DecodeString(1047, 31386, 11);
		}

		public static string ResolveString1048()
		{
			return StringTable.Cache[1048] ?? StringTable.DecodeString(1048, 31397, 16);
		}

		public static string ResolveString1049()
		{
			return StringTable.Cache[1049] ?? StringTable.DecodeString(1049, 31413, 10);
		}

		/// <summary>
		/// Entries 1049 to 1052 are each 10 units long, so their offsets step by 10, from 31413 to
		/// 31443.
		/// </summary>
		public static string ResolveString1050()
		{
			return StringTable.Cache[1050] ?? StringTable.DecodeString(1050, 31423, 10);
		}

		public static string ResolveString1051()
		{
			return StringTable.Cache[1051] ?? StringTable.DecodeString(1051, 31433, 10);
		}

		public static string ResolveString1052()
		{
			return StringTable.Cache[1052] ?? StringTable.DecodeString(1052, 31443, 10);
		}

		public static string ResolveString1053()
		{
			return StringTable.Cache[1053] ?? StringTable.DecodeString(1053, 31453, 101);
		}

		public static string ResolveString1054()
		{
			return StringTable.Cache[1054] ?? StringTable.DecodeString(1054, 31554, 14);
		}

		/// <summary>
		/// The longest entry in this range is 112 units, from 31568 to 31680, and 1056 starts at
		/// 31680.
		/// </summary>
		public static string ResolveString1055()
		{
			return StringTable.Cache[1055] ?? StringTable.DecodeString(1055, 31568, 112);
		}

		public static string ResolveString1056()
		{
			return StringTable.Cache[1056] ?? StringTable.DecodeString(1056, 31680, 15);
		}

		public static string ResolveString1057()
		{
			return StringTable.Cache[1057] ?? StringTable.DecodeString(1057, 31695, 7);
		}

		public static string ResolveString1058()
		{
			return StringTable.Cache[1058] ?? StringTable.DecodeString(1058, 31702, 10);
		}

		public static string ResolveString1059()
		{
			return StringTable.Cache[1059] ?? StringTable.DecodeString(1059, 31712, 9);
		}

		public static string ResolveString1060()
		{
			return StringTable.Cache[1060] ?? StringTable.DecodeString(1060, 31721, 5);
		}

		public static string ResolveString1061()
		{
			return StringTable.Cache[1061] ?? StringTable.DecodeString(1061, 31726, 13);
		}

		public static string ResolveString1062()
		{
			return StringTable.Cache[1062] ?? StringTable.DecodeString(1062, 31739, 15);
		}

		public static string ResolveString1063()
		{
			return StringTable.Cache[1063] ?? StringTable.DecodeString(1063, 31754, 15);
		}

		public static string ResolveString1064()
		{
			return StringTable.Cache[1064] ?? StringTable.DecodeString(1064, 31769, 15);
		}

		public static string ResolveString1065()
		{
			return StringTable.Cache[1065] ?? StringTable.DecodeString(1065, 31784, 14);
		}

		public static string ResolveString1066()
		{
			return StringTable.Cache[1066] ?? StringTable.DecodeString(1066, 31798, 15);
		}

		public static string ResolveString1067()
		{
			return StringTable.Cache[1067] ?? StringTable.DecodeString(1067, 31813, 16);
		}

		public static string ResolveString1068()
		{
			return StringTable.Cache[1068] ?? StringTable.DecodeString(1068, 31829, 18);
		}

		public static string ResolveString1069()
		{
			return StringTable.Cache[1069] ?? StringTable.DecodeString(1069, 31847, 13);
		}

		public static string ResolveString1070()
		{
			return StringTable.Cache[1070] ?? StringTable.DecodeString(1070, 31860, 8);
		}

		public static string ResolveString1071()
		{
			return StringTable.Cache[1071] ?? StringTable.DecodeString(1071, 31868, 6);
		}

		public static string ResolveString1072()
		{
			return StringTable.Cache[1072] ?? StringTable.DecodeString(1072, 31874, 12);
		}

		public static string ResolveString1073()
		{
			return StringTable.Cache[1073] ?? StringTable.DecodeString(1073, 31886, 7);
		}

		public static string ResolveString1074()
		{
			return StringTable.Cache[1074] ?? StringTable.DecodeString(1074, 31893, 12);
		}

		public static string ResolveString1075()
		{
			return StringTable.Cache[1075] ?? StringTable.DecodeString(1075, 31905, 7);
		}

		public static string ResolveString1076()
		{
			return StringTable.Cache[1076] ?? StringTable.DecodeString(1076, 31912, 40);
		}

		public static string ResolveString1077()
		{
			return StringTable.Cache[1077] ?? StringTable.DecodeString(1077, 31952, 46);
		}

		public static string ResolveString1078()
		{
			return StringTable.Cache[1078] ?? StringTable.DecodeString(1078, 31998, 11);
		}

		public static string ResolveString1079()
		{
			return StringTable.Cache[1079] ?? StringTable.DecodeString(1079, 32009, 6);
		}

		public static string ResolveString1080()
		{
			return StringTable.Cache[1080] ?? StringTable.DecodeString(1080, 32015, 17);
		}

		public static string ResolveString1081()
		{
			return StringTable.Cache[1081] ?? StringTable.DecodeString(1081, 32032, 15);
		}

		public static string ResolveString1082()
		{
			return StringTable.Cache[1082] ?? StringTable.DecodeString(1082, 32047, 10);
		}

		public static string ResolveString1083()
		{
			return StringTable.Cache[1083] ?? StringTable.DecodeString(1083, 32057, 14);
		}

		public static string ResolveString1084()
		{
			return StringTable.Cache[1084] ?? StringTable.DecodeString(1084, 32071, 12);
		}

		public static string ResolveString1085()
		{
			return StringTable.Cache[1085] ?? StringTable.DecodeString(1085, 32083, 37);
		}

		public static string ResolveString1086()
		{
			return StringTable.Cache[1086] ?? StringTable.DecodeString(1086, 32120, 10);
		}

		public static string ResolveString1087()
		{
			return StringTable.Cache[1087] ?? StringTable.DecodeString(1087, 32130, 14);
		}

		public static string ResolveString1088()
		{
			return StringTable.Cache[1088] ?? StringTable.DecodeString(1088, 32144, 11);
		}

		public static string ResolveString1089()
		{
			return StringTable.Cache[1089] ?? StringTable.DecodeString(1089, 32155, 9);
		}

		public static string ResolveString1090()
		{
			return StringTable.Cache[1090] ?? StringTable.DecodeString(1090, 32164, 15);
		}

		public static string ResolveString1091()
		{
			return StringTable.Cache[1091] ?? StringTable.DecodeString(1091, 32179, 12);
		}

		public static string ResolveString1092()
		{
			return StringTable.Cache[1092] ?? StringTable.DecodeString(1092, 32191, 85);
		}

		public static string ResolveString1093()
		{
			return StringTable.Cache[1093] ?? StringTable.DecodeString(1093, 32276, 19);
		}

		public static string ResolveString1094()
		{
			return StringTable.Cache[1094] ?? StringTable.DecodeString(1094, 32295, 14);
		}

		public static string ResolveString1095()
		{
			return StringTable.Cache[1095] ?? StringTable.DecodeString(1095, 32309, 13);
		}

		public static string ResolveString1096()
		{
			return StringTable.Cache[1096] ?? StringTable.DecodeString(1096, 32322, 9);
		}

		public static string ResolveString1097()
		{
			return StringTable.Cache[1097] ?? StringTable.DecodeString(1097, 32331, 8);
		}

		public static string ResolveString1098()
		{
			return StringTable.Cache[1098] ?? StringTable.DecodeString(1098, 32339, 11);
		}

		public static string ResolveString1099()
		{
			return StringTable.Cache[1099] ?? StringTable.DecodeString(1099, 32350, 13);
		}

		public static string ResolveString1100()
		{
			return StringTable.Cache[1100] ?? StringTable.DecodeString(1100, 32363, 9);
		}

		public static string ResolveString1101()
		{
			return StringTable.Cache[1101] ?? StringTable.DecodeString(1101, 32372, 8);
		}

		public static string ResolveString1102()
		{
			return StringTable.Cache[1102] ?? StringTable.DecodeString(1102, 32380, 11);
		}

		public static string ResolveString1103()
		{
			return StringTable.Cache[1103] ?? StringTable.DecodeString(1103, 32391, 12);
		}

		public static string ResolveString1104()
		{
			return StringTable.Cache[1104] ?? StringTable.DecodeString(1104, 32403, 11);
		}

		public static string ResolveString1105()
		{
			return StringTable.Cache[1105] ?? StringTable.DecodeString(1105, 32414, 16);
		}

		public static string ResolveString1106()
		{
			return StringTable.Cache[1106] ?? StringTable.DecodeString(1106, 32430, 12);
		}

		public static string ResolveString1107()
		{
			return StringTable.Cache[1107] ?? StringTable.DecodeString(1107, 32442, 9);
		}

		public static string ResolveString1108()
		{
			return StringTable.Cache[1108] ?? StringTable.DecodeString(1108, 32451, 9);
		}

		public static string ResolveString1109()
		{
			return StringTable.Cache[1109] ?? StringTable.DecodeString(1109, 32460, 10);
		}

		public static string ResolveString1110()
		{
			return StringTable.Cache[1110] ?? StringTable.DecodeString(1110, 32470, 12);
		}

		/// <summary>
		/// This is the last accessor in this file. Entry 1111 reads 13 units from 32482, so the
		/// shown entries end at 32495. Cache must therefore hold a slot at index 1111 for this
		/// method to run.
		/// </summary>
		public static string ResolveString1111()
		{
			return StringTable.Cache[1111] ?? StringTable.DecodeString(1111, 32482, 13);
		}
	}
}
