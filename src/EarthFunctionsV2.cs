/*
 * Evaluates a set of trigonometric series in one time variable T. Each series method takes one
 * read-only table, adds F1 times the cosine of F2 plus F3·T over its rows, and scales that sum by
 * a fixed power of T from 0 to 5. A few methods instead return one term written inline, or zero.
 * The tables are built once by static field initialisers and never change afterwards, so the
 * methods share only these constant lists and can be called in any order. Each method returns one
 * term on its own, and adding the longitude, latitude or radius-vector terms, as the summaries
 * label them, is left to the caller. The cosine argument is in radians, as Math.Cos requires.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CelestialTools
{
    /// <summary>
    /// Holds only static members and is internal, so code outside this assembly cannot call it.
    /// Every method is pure, so the same T always gives the same result. A NaN T gives NaN from
    /// every method except Earth_L02V2 and Earth_R02V2, which ignore T and return exactly zero. The
    /// always-zero higher-power methods compute 0.0 times a power of T, so an infinite T makes them
    /// return NaN instead of zero. Large finite T also inflates both the F3·T cosine arguments and
    /// the T^n factors.
    /// </summary>
    internal static class EarthFunctionsV2
    {
        /// <summary>
        /// The largest table, with 64 rows, read only by Earth_L01V2. That method returns the sum
        /// with no power of T, so it is the only longitude term not forced to zero at T = 0.
        /// Array.AsReadOnly wraps the array, so any Add, Remove or indexer assignment through the
        /// IList interface throws NotSupportedException instead of changing the series.
        /// Enumerable.Sum adds the rows in list order, so reordering them changes only
        /// floating-point rounding, while adding or dropping a row shifts the value at every T. A
        /// row whose F3 is zero adds the same amount at every T.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> EarthL01Factor = Array.AsReadOnly(new[]{
            new CommonGlobals.LBRFactor(1.75347045673, 0.0, 0.0),// [0]
            new CommonGlobals.LBRFactor(0.03341656456, 4.66925680417, 6283.0758499914),// [1]
            new CommonGlobals.LBRFactor(0.00034894275, 4.62610241759, 12566.1516999828),// [2]
            new CommonGlobals.LBRFactor(0.00003497056, 2.74411800971, 5753.3848848968),// [3]
            new CommonGlobals.LBRFactor(0.00003417571, 2.82886579606, 3.523118349),// [4]
            new CommonGlobals.LBRFactor(0.00003135896, 3.62767041758, 77713.7714681205),// [5]
            new CommonGlobals.LBRFactor(0.00002676218, 4.41808351397, 7860.4193924392),// [6]
            new CommonGlobals.LBRFactor(0.00002342687, 6.13516237631, 3930.2096962196),// [7]
            new CommonGlobals.LBRFactor(0.00001324292, 0.74246356352, 11506.7697697936),// [8]
            new CommonGlobals.LBRFactor(0.00001273166, 2.03709655772, 529.6909650946),// [9]
            new CommonGlobals.LBRFactor(0.00001199167, 1.10962944315, 1577.3435424478),// [10]
            new CommonGlobals.LBRFactor(0.0000099025, 5.23268129594, 5884.9268465832),// [11]
            new CommonGlobals.LBRFactor(0.00000901855, 2.04505443513, 26.2983197998),// [12]
            new CommonGlobals.LBRFactor(0.00000857223, 3.50849156957, 398.1490034082),// [13]
            new CommonGlobals.LBRFactor(0.00000779786, 1.17882652114, 5223.6939198022),// [14]
            new CommonGlobals.LBRFactor(0.00000753141, 2.53339053818, 5507.5532386674),// [15]
            new CommonGlobals.LBRFactor(0.00000505264, 4.58292563052, 18849.2275499742),// [16]
            new CommonGlobals.LBRFactor(0.00000492379, 4.20506639861, 775.522611324),// [17]
            new CommonGlobals.LBRFactor(0.00000356655, 2.91954116867, 0.0673103028),// [18]
            new CommonGlobals.LBRFactor(0.00000317087, 5.84901952218, 11790.6290886588),// [19]
            new CommonGlobals.LBRFactor(0.00000284125, 1.89869034186, 796.2980068164),// [20]
            new CommonGlobals.LBRFactor(0.00000271039, 0.31488607649, 10977.078804699),// [21]
            new CommonGlobals.LBRFactor(0.0000024281, 0.34481140906, 5486.777843175),// [22]
            new CommonGlobals.LBRFactor(0.0000020616, 4.80646606059, 2544.3144198834),// [23]
            new CommonGlobals.LBRFactor(0.00000205385, 1.86947813692, 5573.1428014331),// [24]
            new CommonGlobals.LBRFactor(0.00000202261, 2.45767795458, 6069.7767545534),// [25]
            new CommonGlobals.LBRFactor(0.00000155516, 0.83306073807, 213.299095438),// [26]
            new CommonGlobals.LBRFactor(0.00000132212, 3.41118275555, 2942.4634232916),// [27]
            new CommonGlobals.LBRFactor(0.00000126184, 1.0830263021, 20.7753954924),// [28]
            new CommonGlobals.LBRFactor(0.00000115132, 0.64544911683, 0.9803210682),// [29]
            new CommonGlobals.LBRFactor(0.00000102851, 0.63599846727, 4694.0029547076),// [30]
            new CommonGlobals.LBRFactor(0.00000101895, 0.97569221824, 15720.8387848784),// [31]
            new CommonGlobals.LBRFactor(0.00000101724, 4.26679821365, 7.1135470008),// [32]
            new CommonGlobals.LBRFactor(0.00000099206, 6.20992940258, 2146.1654164752),// [33]
            new CommonGlobals.LBRFactor(0.00000097607, 0.6810127227, 155.4203994342),// [34]
            new CommonGlobals.LBRFactor(0.00000085803, 5.98322631256, 161000.685737674),// [35]
            new CommonGlobals.LBRFactor(0.00000085128, 1.29870743025, 6275.9623029906),// [36]
            new CommonGlobals.LBRFactor(0.00000084711, 3.67080093025, 71430.6956181291),// [37]
            new CommonGlobals.LBRFactor(0.00000079637, 1.807913307, 17260.1546546904),// [38]
            new CommonGlobals.LBRFactor(0.00000078756, 3.03698313141, 12036.4607348882),// [39]
            new CommonGlobals.LBRFactor(0.00000074651, 1.75508916159, 5088.6288397668),// [40]
            new CommonGlobals.LBRFactor(0.00000073874, 3.50319443167, 3154.6870848956),// [41]
            new CommonGlobals.LBRFactor(0.00000073547, 4.67926565481, 801.8209311238),// [42]
            new CommonGlobals.LBRFactor(0.00000069627, 0.83297596966, 9437.762934887),// [43]
            new CommonGlobals.LBRFactor(0.00000062449, 3.97763880587, 8827.3902698748),// [44]
            new CommonGlobals.LBRFactor(0.00000061148, 1.81839811024, 7084.8967811152),// [45]
            new CommonGlobals.LBRFactor(0.00000056963, 2.78430398043, 6286.5989683404),// [46]
            new CommonGlobals.LBRFactor(0.00000056116, 4.38694880779, 14143.4952424306),// [47]
            new CommonGlobals.LBRFactor(0.00000055577, 3.47006009062, 6279.5527316424),// [48]
            new CommonGlobals.LBRFactor(0.00000051992, 0.18914945834, 12139.5535091068),// [49]
            new CommonGlobals.LBRFactor(0.00000051605, 1.33282746983, 1748.016413067),// [50]
            new CommonGlobals.LBRFactor(0.00000051145, 0.28306864501, 5856.4776591154),// [51]
            new CommonGlobals.LBRFactor(0.0000004900, 0.48735065033, 1194.4470102246),// [52]
            new CommonGlobals.LBRFactor(0.00000041036, 5.36817351402, 8429.2412664666),// [53]
            new CommonGlobals.LBRFactor(0.00000040938, 2.39850881707, 19651.048481098),// [54]
            new CommonGlobals.LBRFactor(0.00000039200, 6.16832995016, 10447.3878396044),// [55]
            new CommonGlobals.LBRFactor(0.00000036770, 6.04133859347, 10213.285546211),// [56]
            new CommonGlobals.LBRFactor(0.00000036596, 2.56955238628, 1059.3819301892),// [57]
            new CommonGlobals.LBRFactor(0.00000035954, 1.70876111898, 2352.8661537718),// [58]
            new CommonGlobals.LBRFactor(0.00000035566, 1.77597314691, 6812.766815086),// [59]
            new CommonGlobals.LBRFactor(0.00000033291, 0.59309499459, 17789.845619785),// [60]
            new CommonGlobals.LBRFactor(0.00000030412, 0.44294464135, 83996.8473181119),// [61]
            new CommonGlobals.LBRFactor(0.00000030047, 2.73975123935, 1349.8674096588),// [62]
            new CommonGlobals.LBRFactor(0.00000025352, 3.16470953405, 4690.4798363586)// [63]
        });
        
        /// <summary>
        /// Feeds Earth_L11V2, which computes the 34-row sum at the given T and then multiplies it
        /// by T once. If that sum is s at T = 0.5, the method returns 0.5·s. At T = 0 it returns
        /// zero whatever the rows hold. This table is separate from the 64-row table above. A value
        /// that appears in both, such as 6283.0758499914, is stored once in each, so editing one
        /// table leaves the other unchanged. The cosine sum itself is bounded, but multiplying by T
        /// makes the result grow with |T|.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> EarthL11Factor = Array.AsReadOnly(new[]{
            new CommonGlobals.LBRFactor(6283.31966747491, 0.000000000, 0.000000000),// [0]
            new CommonGlobals.LBRFactor(0.00206058863, 2.67823455584, 6283.0758499914),// [1]
            new CommonGlobals.LBRFactor(0.0000430343, 2.63512650414, 12566.1516999828),// [2]
            new CommonGlobals.LBRFactor(0.00000425264, 1.59046980729, 3.523118349),// [3]
            new CommonGlobals.LBRFactor(0.00000119261, 5.79557487799, 26.2983197998),// [4]
            new CommonGlobals.LBRFactor(0.00000108977, 2.96618001993, 1577.3435424478),// [5]
            new CommonGlobals.LBRFactor(0.00000093478, 2.59212835365, 18849.2275499742),// [6]
            new CommonGlobals.LBRFactor(0.00000072122, 1.13846158196, 529.6909650946),// [7]
            new CommonGlobals.LBRFactor(0.00000067768, 1.87472304791, 398.1490034082),// [8]
            new CommonGlobals.LBRFactor(0.00000067327, 4.40918235168, 5507.5532386674),// [9]
            new CommonGlobals.LBRFactor(0.00000059027, 2.8879703846, 5223.6939198022),// [10]
            new CommonGlobals.LBRFactor(0.00000055976, 2.17471680261, 155.4203994342),// [11]
            new CommonGlobals.LBRFactor(0.00000045407, 0.39803079805, 796.2980068164),// [12]
            new CommonGlobals.LBRFactor(0.00000036369, 0.46624739835, 775.522611324),// [13]
            new CommonGlobals.LBRFactor(0.00000028958, 2.64707383882, 7.1135470008),// [14]
            new CommonGlobals.LBRFactor(0.00000020844, 5.34138275149, 0.9803210682),// [15]
            new CommonGlobals.LBRFactor(0.00000019097, 1.84628332577, 5486.777843175),// [16]
            new CommonGlobals.LBRFactor(0.00000018508, 4.96855124577, 213.299095438),// [17]
            new CommonGlobals.LBRFactor(0.00000017293, 2.99116864949, 6275.9623029906),// [18]
            new CommonGlobals.LBRFactor(0.00000016233, 0.03216483047, 2544.3144198834),// [19]
            new CommonGlobals.LBRFactor(0.00000015832, 1.43049285325, 2146.1654164752),// [20]
            new CommonGlobals.LBRFactor(0.00000014615, 1.20532366323, 10977.078804699),// [21]
            new CommonGlobals.LBRFactor(0.00000012461, 2.83432285512, 1748.016413067),// [22]
            new CommonGlobals.LBRFactor(0.00000011877, 3.25804815607, 5088.6288397668),// [23]
            new CommonGlobals.LBRFactor(0.00000011808, 5.2737979048, 1194.4470102246),// [24]
            new CommonGlobals.LBRFactor(0.00000011514, 2.07502418155, 4694.0029547076),// [25]
            new CommonGlobals.LBRFactor(0.00000010641, 0.76614199202, 553.5694028424),// [26]
            new CommonGlobals.LBRFactor(0.00000009969, 1.30262991097, 6286.5989683404),// [27]
            new CommonGlobals.LBRFactor(0.00000009721, 4.23925472239, 1349.8674096588),// [28]
            new CommonGlobals.LBRFactor(0.00000009452, 2.69957062864, 242.728603974),// [29]
            new CommonGlobals.LBRFactor(0.00000008577, 5.64475868067, 951.7184062506),// [30]
            new CommonGlobals.LBRFactor(0.00000007576, 5.30062664886, 2352.8661537718),// [31]
            new CommonGlobals.LBRFactor(0.00000006385, 2.65033984967, 9437.762934887),// [32]
            new CommonGlobals.LBRFactor(0.00000006101, 4.66632584188, 4690.4798363586)// [33]
        });

        /// <summary>
        /// Consumed by Earth_L21V2, which scales its 20-row sum by T·T, so the factor is never
        /// negative. At T = 0.5 or T = −0.5, the sum taken at that T is multiplied by 0.25, and at
        /// T = 2 it is multiplied by 4. Many literals here are padded with trailing zeros. The
        /// padding has no numeric effect, because 6283.07584999140 and 6283.0758499914 parse to the
        /// same double.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> EarthL21Factor = Array.AsReadOnly(new[]{
            new CommonGlobals.LBRFactor(0.00052918870, 0.00000000000, 0.00000000000),// [0]
            new CommonGlobals.LBRFactor(0.00008719837, 1.07209665242, 6283.07584999140),// [1]
            new CommonGlobals.LBRFactor(0.00000309125, 0.86728818832, 12566.15169998280),// [2]
            new CommonGlobals.LBRFactor(0.00000027339, 0.05297871691, 3.52311834900),// [3]
            new CommonGlobals.LBRFactor(0.00000016334, 5.18826691036, 26.29831979980),// [4]
            new CommonGlobals.LBRFactor(0.00000015752, 3.68457889430, 155.42039943420),// [5]
            new CommonGlobals.LBRFactor(0.00000009541, 0.75742297675, 18849.22754997420),// [6]
            new CommonGlobals.LBRFactor(0.00000008937, 2.05705419118, 77713.77146812050),// [7]
            new CommonGlobals.LBRFactor(0.00000006952, 0.82673305410, 775.52261132400),// [8]
            new CommonGlobals.LBRFactor(0.00000005064, 4.66284525271, 1577.34354244780),// [9]
            new CommonGlobals.LBRFactor(0.00000004061, 1.03057162962, 7.11354700080),// [10]
            new CommonGlobals.LBRFactor(0.00000003810, 3.44050803490, 5573.14280143310),// [11]
            new CommonGlobals.LBRFactor(0.00000003463, 5.14074632811, 796.29800681640),// [12]
            new CommonGlobals.LBRFactor(0.00000003169, 6.05291851171, 5507.55323866740),// [13]
            new CommonGlobals.LBRFactor(0.00000003020, 1.19246506441, 242.72860397400),// [14]
            new CommonGlobals.LBRFactor(0.00000002886, 6.11652627155, 529.69096509460),// [15]
            new CommonGlobals.LBRFactor(0.00000002714, 0.30637881025, 398.14900340820),// [16]
            new CommonGlobals.LBRFactor(0.00000002538, 2.27992810679, 553.56940284240),// [17]
            new CommonGlobals.LBRFactor(0.00000002371, 4.38118838167, 5223.69391980220),// [18]
            new CommonGlobals.LBRFactor(0.00000002079, 3.75435330484, 0.98032106820)// [19]
        });

        /// <summary>
        /// Seven rows summed by Earth_L31V2. The method then multiplies left to right as
        /// ((sum·T)·T)·T. The odd power keeps the sign of T, so T = −0.5 scales the sum taken there
        /// by −0.125. Here the row whose second and third values are zero sits at index [1] rather
        /// than [0]. Sum does not depend on position, so this placement affects at most the
        /// rounding of the result.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> EarthL31Factor = Array.AsReadOnly(new[]{
            new CommonGlobals.LBRFactor(0.00000289226, 5.84384198723, 6283.07584999140),// [0]
            new CommonGlobals.LBRFactor(0.00000034955, 0.00000000000, 0.00000000000),// [1]
            new CommonGlobals.LBRFactor(0.00000016819, 5.48766912348, 12566.15169998280),// [2]
            new CommonGlobals.LBRFactor(0.00000002962, 5.19577265202, 155.42039943420),// [3]
            new CommonGlobals.LBRFactor(0.00000001288, 4.72200252235, 3.52311834900),// [4]
            new CommonGlobals.LBRFactor(0.00000000714, 5.30045809128, 18849.22754997420),// [5]
            new CommonGlobals.LBRFactor(0.00000000635, 5.96925937141, 242.72860397400)// [6]
        });

        /// <summary>
        /// Three rows used by Earth_L41V2, whose sum is multiplied by T four times. That gives
        /// 0.0625 times the sum at T = ±0.5, and 16 times the sum at T = 2. The first row's middle
        /// literal is the same double as Math.PI, and the cosine of that phase alone is −1. The T^5
        /// longitude term has no table. Earth_L51V2 writes its single term inline, and because T is
        /// multiplied by 0.0 inside its cosine and the phase is Math.PI, it evaluates to
        /// −0.000000008780·T^5. For example, that is −0.000000008780 at T = 1.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> EarthL41Factor = Array.AsReadOnly(new[]{
            new CommonGlobals.LBRFactor(0.000001140840, 3.141592653589793, 0.000000000),// [0]
            new CommonGlobals.LBRFactor(0.00000007717, 4.13446589358, 6283.0758499914),// [1]
            new CommonGlobals.LBRFactor(0.00000000765, 3.83803776214, 12566.1516999828)// [2]
        });

        /// <summary>
        /// Five rows read by Earth_B01V2, which multiplies the sum by the literal 1.0d. That factor
        /// leaves any double unchanged, so the method returns the plain sum. With no power of T
        /// applied, this is the only latitude method whose value need not be zero at T = 0.
        /// Earth_B21V2, Earth_B31V2 and Earth_B41V2 have no table and return 0.0 times a power of
        /// T. So for any finite T, the latitude terms beyond T^1 are zero.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> EarthB01Factor = Array.AsReadOnly(new[]{
            new CommonGlobals.LBRFactor(0.0000027962, 3.19870156017, 84334.6615813083),// [0]
            new CommonGlobals.LBRFactor(0.00000101643, 5.42248619256, 5507.5532386674),// [1]
            new CommonGlobals.LBRFactor(0.00000080445, 3.88013204458, 5223.6939198022),// [2]
            new CommonGlobals.LBRFactor(0.00000043806, 3.70444689758, 2352.8661537718),// [3]
            new CommonGlobals.LBRFactor(0.00000031933, 4.00026369781, 1577.3435424478)// [4]
        });

        /// <summary>
        /// Two rows, consumed by Earth_B11V2, which multiplies the sum taken at T by T itself. At T
        /// = 0 the method returns zero whatever the rows hold, and at T = 0.1 it returns a tenth of
        /// the sum. Both rows reuse values, 5507.5532386674 and 5223.6939198022, that also appear
        /// in EarthB01Factor. Each table keeps its own copy, so editing one does not alter the
        /// other.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> EarthB11Factor = Array.AsReadOnly(new[]{
            new CommonGlobals.LBRFactor(0.00000009030, 3.8972906189, 5507.5532386674),// [0]
            new CommonGlobals.LBRFactor(0.00000006177, 1.73038850355, 5223.6939198022)// [1]
        });

        /// <summary>
        /// Forty rows read by Earth_R01V2. Like Earth_B01V2, it applies only the factor 1.0d, so
        /// its result is the plain sum. It is the only radius-vector term that can be nonzero at T
        /// = 0. Earth_R02V2 ignores T and returns 0.0d * 1.0d, which is exactly zero, so it never
        /// adds anything to this term. Trailing zeros on these literals do not change the doubles
        /// they parse to. Row order matters only for rounding.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> EarthR01Factor = Array.AsReadOnly(new[]{
            new CommonGlobals.LBRFactor(1.00013988799, 0.00000000000, 0.00000000000),// [0]
            new CommonGlobals.LBRFactor(0.01670699626, 3.09846350771, 6283.07584999140),// [1]
            new CommonGlobals.LBRFactor(0.00013956023, 3.05524609620, 12566.15169998280),// [2]
            new CommonGlobals.LBRFactor(0.00003083720, 5.19846674381, 77713.77146812050),// [3]
            new CommonGlobals.LBRFactor(0.00001628461, 1.17387749012, 5753.38488489680),// [4]
            new CommonGlobals.LBRFactor(0.00001575568, 2.84685245825, 7860.41939243920),// [5]
            new CommonGlobals.LBRFactor(0.00000924799, 5.45292234084, 11506.76976979360),// [6]
            new CommonGlobals.LBRFactor(0.00000542444, 4.56409149777, 3930.20969621960),// [7]
            new CommonGlobals.LBRFactor(0.00000472110, 3.66100022149, 5884.92684658320),// [8]
            new CommonGlobals.LBRFactor(0.00000345983, 0.96368617687, 5507.55323866740),// [9]
            new CommonGlobals.LBRFactor(0.00000328780, 5.89983646482, 5223.69391980220),// [10]
            new CommonGlobals.LBRFactor(0.00000306784, 0.29867139512, 5573.14280143310),// [11]
            new CommonGlobals.LBRFactor(0.00000243189, 4.27349536153, 11790.62908865880),// [12]
            new CommonGlobals.LBRFactor(0.00000211829, 5.84714540314, 1577.34354244780),// [13]
            new CommonGlobals.LBRFactor(0.00000185752, 5.02194447178, 10977.07880469900),// [14]
            new CommonGlobals.LBRFactor(0.00000174844, 3.01193636534, 18849.22754997420),// [15]
            new CommonGlobals.LBRFactor(0.00000109835, 5.05510636285, 5486.77784317500),// [16]
            new CommonGlobals.LBRFactor(0.00000098316, 0.88681311277, 6069.77675455340),// [17]
            new CommonGlobals.LBRFactor(0.00000086499, 5.68959778254, 15720.83878487840),// [18]
            new CommonGlobals.LBRFactor(0.00000085825, 1.27083733351, 161000.68573767410),// [19]
            new CommonGlobals.LBRFactor(0.00000064903, 0.27250613787, 17260.15465469040),// [20]
            new CommonGlobals.LBRFactor(0.00000062916, 0.92177108832, 529.69096509460),// [21]
            new CommonGlobals.LBRFactor(0.00000057056, 2.01374292014, 83996.84731811190),// [22]
            new CommonGlobals.LBRFactor(0.00000055736, 5.24159798933, 71430.69561812910),// [23]
            new CommonGlobals.LBRFactor(0.00000049384, 3.24501240359, 2544.31441988340),// [24]
            new CommonGlobals.LBRFactor(0.00000046963, 2.57805070386, 775.52261132400),// [25]
            new CommonGlobals.LBRFactor(0.00000044661, 5.53715807302, 9437.76293488700),// [26]
            new CommonGlobals.LBRFactor(0.00000042515, 6.01110242003, 6275.96230299060),// [27]
            new CommonGlobals.LBRFactor(0.00000038968, 5.36071738169, 4694.00295470760),// [28]
            new CommonGlobals.LBRFactor(0.00000038245, 2.39255343974, 8827.39026987480),// [29]
            new CommonGlobals.LBRFactor(0.00000037490, 0.82952922332, 19651.04848109800),// [30]
            new CommonGlobals.LBRFactor(0.00000036957, 4.90107591914, 12139.55350910680),// [31]
            new CommonGlobals.LBRFactor(0.00000035660, 1.67468058995, 12036.46073488820),// [32]
            new CommonGlobals.LBRFactor(0.00000034537, 1.84270693282, 2942.46342329160),// [33]
            new CommonGlobals.LBRFactor(0.00000033193, 0.24370300098, 7084.89678111520),// [34]
            new CommonGlobals.LBRFactor(0.00000031921, 0.18368229781, 5088.62883976680),// [35]
            new CommonGlobals.LBRFactor(0.00000031846, 1.77775642085, 398.14900340820),// [36]
            new CommonGlobals.LBRFactor(0.00000028464, 1.21344868176, 6286.59896834040),// [37]
            new CommonGlobals.LBRFactor(0.00000027793, 1.89934330904, 6279.55273164240),// [38]
            new CommonGlobals.LBRFactor(0.00000026275, 4.58896850401, 10447.38783960440)// [39]
        });

        /// <summary>
        /// Ten rows for Earth_R11V2, which multiplies the sum at T by T. For example, at T = −0.2
        /// the sum computed there is scaled by −0.2, and at T = 0 the result is zero. The row at
        /// index [2] carries the full π literal in its middle place with zeros after it.
        /// EarthL41Factor and EarthR21Factor use the same pattern. Its position in the list does
        /// not change the result beyond rounding.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> EarthR11Factor = Array.AsReadOnly(new[]{
            new CommonGlobals.LBRFactor(0.00103018608, 1.10748969588, 6283.07584999140),// [0]
            new CommonGlobals.LBRFactor(0.00001721238, 1.06442301418, 12566.15169998280),// [1]
            new CommonGlobals.LBRFactor(0.00000702215, 3.141592653589793, 0.00000000000),// [2]
            new CommonGlobals.LBRFactor(0.00000032346, 1.02169059149, 18849.22754997420),// [3]
            new CommonGlobals.LBRFactor(0.00000030799, 2.84353804832, 5507.55323866740),// [4]
            new CommonGlobals.LBRFactor(0.00000024971, 1.31906709482, 5223.69391980220),// [5]
            new CommonGlobals.LBRFactor(0.00000018485, 1.42429748614, 1577.34354244780),// [6]
            new CommonGlobals.LBRFactor(0.00000010078, 5.91378194648, 10977.07880469900),// [7]
            new CommonGlobals.LBRFactor(0.00000008654, 1.42046854427, 6275.96230299060),// [8]
            new CommonGlobals.LBRFactor(0.00000008634, 0.27146150602, 5486.77784317500)// [9]
        });

        /// <summary>
        /// Six rows for Earth_R21V2, scaled by T·T, so the factor is never negative. T = 0.2 and T
        /// = −0.2 both multiply the sum taken at that T by 0.04, up to rounding. Values such as
        /// 77713.77146812050 and 5573.14280143310 reappear from EarthR01Factor. Each method
        /// evaluates only its own table, so the shared cosines are recomputed on every call to each
        /// method.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> EarthR21Factor = Array.AsReadOnly(new[]{
            new CommonGlobals.LBRFactor(0.00004359385, 5.78455133738, 6283.07584999140),// [0]
            new CommonGlobals.LBRFactor(0.00000123633, 5.57934722157, 12566.15169998280),// [1]
            new CommonGlobals.LBRFactor(0.00000012341, 3.141592653589793, 0.00000000000),// [2]
            new CommonGlobals.LBRFactor(0.00000008792, 3.62777733395, 77713.77146812050),// [3]
            new CommonGlobals.LBRFactor(0.00000005689, 1.86958905084, 5573.14280143310),// [4]
            new CommonGlobals.LBRFactor(0.00000003301, 5.47027913302, 18849.22754997420)// [5]
        });

        /// <summary>
        /// Two rows, the last table, read by Earth_R31V2 and multiplied by T three times, so T =
        /// 0.5 scales the sum by 0.125. The T^4 and T^5 radius-vector terms use no table.
        /// Earth_R41V2 writes one term inline: 0.00000003858 times the cosine of 2.56384387339 plus
        /// 6283.0758499914·T, then multiplied by T four times. Earth_R51V2 returns 0.0 times T^5,
        /// which is zero for finite T and NaN for an infinite or NaN T.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> EarthR31Factor = Array.AsReadOnly(new[]{
            new CommonGlobals.LBRFactor(0.00000144595, 4.27319435148, 6283.07584999140),// [0]
            new CommonGlobals.LBRFactor(0.00000006729, 3.91697608662, 12566.15169998280)// [1]
        });
        
        /// <summary>
        /// Description: Longitude coefficient T^0
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_L01V2(double T) => 
            EarthL01Factor.Sum(i=>i.F1*Math.Cos(i.F2+i.F3*T));
        
        /// <summary>
        /// Description: Longitude coefficient T^0
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_L02V2(double T) => 
            0.0d * 1.0d;
        
        /// <summary>
        /// Description: Longitude coefficient T^1
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_L11V2(double T) =>
            EarthL11Factor.Sum(i=>i.F1*Math.Cos(i.F2+i.F3*T))*T;
        
        /// <summary>
        /// Description: Longitude coefficient T^2
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_L21V2(double T) =>
            EarthL21Factor.Sum(i=>i.F1*Math.Cos(i.F2+i.F3*T))*T*T;
        
        /// <summary>
        /// Description: Longitude coefficient T^3
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_L31V2(double T) =>
            EarthL31Factor.Sum(i=>i.F1*Math.Cos(i.F2+i.F3*T))*T*T*T;
        
        /// <summary>
        /// Description: Longitude coefficient T^4
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_L41V2(double T) =>
            EarthL41Factor.Sum(i=>i.F1*Math.Cos(i.F2+i.F3*T))*T*T*T*T;
        
        /// <summary>
        /// Description: Longitude coefficient T^5
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_L51V2(double T) =>
            (0.0d + 0.000000008780 * Math.Cos(Math.PI+0.0d*T)) * T*T*T*T*T;
        
        /// <summary>
        /// Description: Latitude coefficient T^0
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_B01V2(double T) =>
            EarthB01Factor.Sum(i=>i.F1*Math.Cos(i.F2+i.F3*T))*1.0d;
        
        /// <summary>
        /// Description: Latitude coefficient T^1
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_B11V2(double T) =>
            EarthB11Factor.Sum(i=>i.F1*Math.Cos(i.F2+i.F3*T))*T;
        
        /// <summary>
        /// Description: Latitude coefficient T^2
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_B21V2(double T) =>
            0.0d * T * T;
        
        /// <summary>
        /// Description: Latitude coefficient T^3
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_B31V2(double T) =>
            0.0d * T * T * T;
        
        /// <summary>
        /// Description: Latitude coefficient T^4
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_B41V2(double T) =>
            0.0d * T * T * T * T;

        /// <summary>
        /// Description: Radius vector coefficient T^0
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_R01V2(double T) =>
            EarthR01Factor.Sum(i=>i.F1*Math.Cos(i.F2+i.F3*T))*1.0d;
        
        /// <summary>
        /// Description: Radius vector coefficient T^0
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_R02V2(double T) =>
            0.0d * 1.0d;
        
        /// <summary>
        /// Description: Radius vector coefficient T^1
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_R11V2(double T) =>
            EarthR11Factor.Sum(i=>i.F1*Math.Cos(i.F2+i.F3*T))*T;
        
        /// <summary>
        /// Description: Radius vector coefficient T^2
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_R21V2(double T) =>
            EarthR21Factor.Sum(i=>i.F1*Math.Cos(i.F2+i.F3*T))*T*T;
        
        /// <summary>
        /// Description: Radius vector coefficient T^3
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_R31V2(double T) =>
            EarthR31Factor.Sum(i=>i.F1*Math.Cos(i.F2+i.F3*T))*T*T*T;
        
        /// <summary>
        /// Description: Radius vector coefficient T^4
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_R41V2(double T) =>
            (0.0d + 0.00000003858 * Math.Cos(2.56384387339d+6283.0758499914d*T))*T*T*T*T;
        
        /// <summary>
        /// Description: Radius vector coefficient T^5
        /// </summary>
        /// <param name="T">Variable</param>
        public static double Earth_R51V2(double T) =>
            0.0d * T*T*T*T*T;
    }
}
