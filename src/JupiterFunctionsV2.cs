/*
 * Computes parts of the Jupiter_ L, B and R series at a time argument T. The public methods that
 * read a table pass it to SumTerms, which adds F1 × cos(F2 + F3 × T) over the table's rows, and
 * then multiply that total by T as many times as the first digit after the letter, from 0 to 5.
 * The eighteen tables are static readonly fields, filled once at type initialization and only read
 * afterwards, so the methods share them but keep no state between calls. The calls need no
 * particular order: every result depends only on T and at most one table, and combining the parts
 * is left to callers.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace CelestialTools
{
    // ReSharper disable once InconsistentNaming
    internal static class JupiterFunctionsV2
    {
        /// <summary>
        /// Evaluates one series. Starting from 0, it adds F1 × cos(F2 + F3 × T) for every factor in
        /// the sequence, so an empty sequence gives 0. Because each cosine lies in [−1, 1], the
        /// absolute result can never exceed the sum of the absolute F1 values. Eighteen of the
        /// public methods go through here and differ only in the table passed and the power of T
        /// applied afterwards.
        /// </summary>
        private static double SumTerms(IEnumerable<CommonGlobals.LBRFactor> factors, double T)
        {
            // The running total is a local variable, so concurrent or repeated calls never see
            // each other's partial sums.
            double sum = 0d;
            // Factors are read in the list's own order. Floating-point addition is not
            // associative, so reordering the rows of a table can change the last digits of the
            // result even though the exact sum would be the same. A null sequence would make
            // foreach throw, but the callers only pass the static tables, and each of those is
            // assigned by its field initializer.
            foreach (CommonGlobals.LBRFactor factor in factors)
            {
                // Math.Cos takes radians and accepts any finite angle, so F2 + F3 × T is not first
                // reduced into a range; for very large T the product loses absolute precision, and
                // the cosine loses it too. Example: F1 = 0.5, F2 = 1 and F3 = 2 at T = 0.25 give
                // the angle 1.5, cos 1.5 ≈ 0.0707, so about 0.0354 is added. An infinite or NaN T
                // makes every angle NaN (0 × ∞ is NaN as well), so the whole sum becomes NaN.
                sum += factor.F1 * Math.Cos(factor.F2 + factor.F3 * T);
            }
            // The total is returned without any power of T; the scaling is the caller's step,
            // which lets one helper serve all orders.
            return sum;
        }

        /// <summary>
        /// Order-0 L part: the L01 table's sum taken as it stands. Unlike the higher orders, it
        /// does not vanish at T = 0. There each term reduces to F1 × cos(F2), so the value at T = 0
        /// is fixed by the table alone.
        /// </summary>
        public static double Jupiter_L01V2(double T)
        {
            // Multiplying by 1d leaves the sum unchanged; it fills the place where the higher
            // orders put their powers of T. Each call recomputes every row of the table, so the
            // cost grows with the row count, and nothing is cached between calls.
            return SumTerms(JupiterL01Factor, T) * 1d;
        }

        public static double Jupiter_L02V2(double T)
        {
            return 0d * 1d;
        }

        /// <summary>
        /// Order-1 L part: the L11 sum times T. At T = 0 it returns zero whatever the table holds.
        /// That zero is negative if the sum there is negative, because 0.0 times a negative double
        /// keeps the sign. For negative T, the result has the opposite sign to the sum.
        /// </summary>
        public static double Jupiter_L11V2(double T)
        {
            // Worked number: if SumTerms gives S at T = 0.1, the result is 0.1 × S. At T = −0.1 it
            // is −0.1 × S′, where S′ is the sum evaluated at −0.1, because the angles inside the
            // cosines also change with T.
            return SumTerms(JupiterL11Factor, T) * T;
        }

        /// <summary>
        /// Order-2 L part: the L21 sum times T squared. The power is even, so for a real T the
        /// factor T × T is never negative and the result carries the sign of the sum. At T = ±0.5
        /// the sum is scaled by 0.25.
        /// </summary>
        public static double Jupiter_L21V2(double T)
        {
            // The multiplication runs left to right, (S × T) × T, with rounding after each step.
            // The result can therefore differ in the last bit from S × Math.Pow(T, 2), which
            // matters when comparing against values computed another way.
            return SumTerms(JupiterL21Factor, T) * T * T;
        }

        /// <summary>
        /// Order-3 L part: the L31 sum times T cubed. The power is odd, so the sign of the result
        /// follows T's sign as well as the sum's. At T = 0.2 the scale is 0.008; for |T| below 1,
        /// each higher order is damped more than the one before it.
        /// </summary>
        public static double Jupiter_L31V2(double T)
        {
            // Worked number: T = −2 gives a scale of (−2) × (−2) × (−2) = −8, so a sum of 1e−5 at
            // that T becomes −8e−5. For |T| above 1, the higher powers magnify these sums rather
            // than damping them.
            return SumTerms(JupiterL31Factor, T) * T * T * T;
        }

        /// <summary>
        /// Order-4 L part: the L41 sum times T to the fourth power, built from four successive
        /// multiplications. The power is even, so for a real T the scale is non-negative and the
        /// sign comes from the sum alone.
        /// </summary>
        public static double Jupiter_L41V2(double T)
        {
            // Worked number: T = 0.1 gives a scale of 0.0001, so a sum of 2e−6 would become 2e−10.
            // Overflow to infinity would need |T| far beyond any value at which the cosine
            // arguments keep useful precision.
            return SumTerms(JupiterL41Factor, T) * T * T * T * T;
        }

        /// <summary>
        /// Order-5 L part: the L51 sum times T to the fifth power. Its table has only five rows, so
        /// each call evaluates five cosines.
        /// </summary>
        public static double Jupiter_L51V2(double T)
        {
            // Worked number: T = 0.5 gives 0.5^5 = 0.03125, T = −1 gives −1 and T = 2 gives 32,
            // each applied to the sum evaluated at that same T. At T = 0 the result is a zero
            // carrying the sum's sign.
            return SumTerms(JupiterL51Factor, T) * T * T * T * T * T;
        }

        /// <summary>
        /// Order-0 B part: the B01 table's sum with no power of T. Like Jupiter_L01V2, it keeps a
        /// nonzero value at T = 0 unless the F1 × cos(F2) terms happen to cancel.
        /// </summary>
        public static double Jupiter_B01V2(double T)
        {
            // Scaling by 1d is an identity, so the result is exactly the SumTerms value. The B01
            // table has 26 rows, so each call evaluates 26 cosines.
            return SumTerms(JupiterB01Factor, T) * 1d;
        }

        /// <summary>
        /// Order-1 B part: the B11 sum times T. Doubling T doubles the scale factor, though the sum
        /// itself also changes, since T sits inside every cosine.
        /// </summary>
        public static double Jupiter_B11V2(double T)
        {
            // Worked number: at T = 0.25 the sum is multiplied by 0.25. At T = 0 the result is
            // zero regardless of the 22 B11 rows.
            return SumTerms(JupiterB11Factor, T) * T;
        }

        /// <summary>
        /// Order-2 B part: the B21 sum times T × T. Because the power is even, T and −T give the
        /// same scale. The sums at T and −T generally differ, though, because the angles F2 + F3 ×
        /// T differ.
        /// </summary>
        public static double Jupiter_B21V2(double T)
        {
            // Worked number: T = 0.3 gives a scale of 0.09, applied to a loop over B21's 14 rows.
            return SumTerms(JupiterB21Factor, T) * T * T;
        }

        /// <summary>
        /// Order-3 B part: the B31 sum times T cubed. For a given sum, flipping the sign of T flips
        /// the sign of the scale.
        /// </summary>
        public static double Jupiter_B31V2(double T)
        {
            // Worked number: T = 0.4 gives 0.4 × 0.4 × 0.4 = 0.064, and T = −0.4 gives −0.064.
            // Nine rows are summed.
            return SumTerms(JupiterB31Factor, T) * T * T * T;
        }

        /// <summary>
        /// Order-4 B part: the six-row B41 sum times T to the fourth power.
        /// </summary>
        public static double Jupiter_B41V2(double T)
        {
            // Worked number: T = 0.5 gives 0.0625, and T = −0.5 gives the same 0.0625, since four
            // negative factors multiply to a positive number.
            return SumTerms(JupiterB41Factor, T) * T * T * T * T;
        }

        /// <summary>
        /// Order-5 B part: B51 holds a single row, so SumTerms reduces to one product, F1 × cos(F2
        /// + F3 × T). The method returns that product times T^5, whose absolute value is at most
        /// |F1| × |T|^5.
        /// </summary>
        public static double Jupiter_B51V2(double T)
        {
            // Worked number: T = 0.2 gives a scale of 0.00032, applied to the lone cosine term
            // evaluated at the same T.
            return SumTerms(JupiterB51Factor, T) * T * T * T * T * T;
        }

        /// <summary>
        /// Order-0 R part: the sum of the 46 R01 rows as it stands. No power of T multiplies it, so
        /// it is in general nonzero at T = 0.
        /// </summary>
        public static double Jupiter_R01V2(double T)
        {
            // The multiplication by 1d changes nothing. The result equals SumTerms over R01
            // exactly, including NaN when T is NaN or infinite.
            return SumTerms(JupiterR01Factor, T) * 1d;
        }

        public static double Jupiter_R02V2(double T)
        {
            return 0d * 1d;
        }

        /// <summary>
        /// Order-1 R part: the sum of the 43 R11 rows times T. It is zero at T = 0, and for a given
        /// sum a negative T reverses its sign.
        /// </summary>
        public static double Jupiter_R11V2(double T)
        {
            // Worked number: T = 0.05 scales the R11 sum by 0.05. With T = −0.05 the scale is
            // −0.05, and the cosine angles move the other way from F2.
            return SumTerms(JupiterR11Factor, T) * T;
        }

        /// <summary>
        /// Order-2 R part: the sum of the 36 R21 rows times T squared, so the scale is non-negative
        /// for any real T.
        /// </summary>
        public static double Jupiter_R21V2(double T)
        {
            // Worked number: T = 0.1 gives 0.1 × 0.1 = 0.01, to the nearest double, applied to the
            // R21 sum evaluated at 0.1.
            return SumTerms(JupiterR21Factor, T) * T * T;
        }

        /// <summary>
        /// Order-3 R part: the sum of the 28 R31 rows times T cubed.
        /// </summary>
        public static double Jupiter_R31V2(double T)
        {
            // Worked number: T = 0.3 gives 0.027, and T = −0.3 gives −0.027. As in the other
            // methods, the product is formed left to right, with a rounding after each
            // multiplication.
            return SumTerms(JupiterR31Factor, T) * T * T * T;
        }

        /// <summary>
        /// Order-4 R part: the sum of the 15 R41 rows times T to the fourth power.
        /// </summary>
        public static double Jupiter_R41V2(double T)
        {
            // Worked number: T = 2 gives a scale of 16, showing how values of |T| above 1 magnify
            // the higher orders instead of shrinking them.
            return SumTerms(JupiterR41Factor, T) * T * T * T * T;
        }

        /// <summary>
        /// Order-5 R part: the sum of the seven R51 rows times T to the fifth power.
        /// </summary>
        public static double Jupiter_R51V2(double T)
        {
            // Worked number: T = 0.1 gives 1e−5, up to the rounding of the repeated
            // multiplication, and T = −0.1 gives −1e−5.
            return SumTerms(JupiterR51Factor, T) * T * T * T * T * T;
        }

        /// <summary>
        /// Rows for Jupiter_L01V2, 64 of them, held in a ReadOnlyCollection, so any Add, Remove or
        /// indexer set made through the IList interface throws NotSupportedException. The first row
        /// has 0 as its second and third arguments, and 0.04818410980 is the smallest nonzero third
        /// argument here. Several third arguments are multiples of another: 1059.38193018920,
        /// 1589.07289528380 and 2118.76386037840 are 2, 3 and 4 times 529.69096509460.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterL01Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.59954691495, 0, 0),
            new CommonGlobals.LBRFactor(0.09695898711, 5.06191793105, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00573610145, 1.44406205976, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00306389180, 5.41734729976, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00097178280, 4.14264708819, 632.78373931320),
            new CommonGlobals.LBRFactor(0.00072903096, 3.64042909255, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00064263986, 3.41145185203, 103.09277421860),
            new CommonGlobals.LBRFactor(0.00039806051, 2.29376744855, 419.48464387520),
            new CommonGlobals.LBRFactor(0.00038857780, 1.27231724860, 316.39186965660),
            new CommonGlobals.LBRFactor(0.00027964622, 1.78454589485, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00013589738, 5.77481031590, 1589.07289528380),
            new CommonGlobals.LBRFactor(0.00008768686, 3.63000324417, 949.17560896980),
            new CommonGlobals.LBRFactor(0.00008246362, 3.58227961655, 206.18554843720),
            new CommonGlobals.LBRFactor(0.00007368057, 5.08101125612, 735.87651353180),
            new CommonGlobals.LBRFactor(0.00006263171, 0.02497643742, 213.29909543800),
            new CommonGlobals.LBRFactor(0.00006114050, 4.51319531666, 1162.47470440780),
            new CommonGlobals.LBRFactor(0.00005305457, 4.18625053495, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00005305283, 1.30671236848, 14.22709400160),
            new CommonGlobals.LBRFactor(0.00004905419, 1.32084631684, 110.20632121940),
            new CommonGlobals.LBRFactor(0.00004647249, 4.69958109497, 3.93215326310),
            new CommonGlobals.LBRFactor(0.00003045009, 4.31675960318, 426.59819087600),
            new CommonGlobals.LBRFactor(0.00002610001, 1.56667594850, 846.08283475120),
            new CommonGlobals.LBRFactor(0.00002028191, 1.06376547379, 3.18139373770),
            new CommonGlobals.LBRFactor(0.00001920959, 0.97168928755, 639.89728631400),
            new CommonGlobals.LBRFactor(0.00001764768, 2.14148077766, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00001722983, 3.88036008872, 1265.56747862640),
            new CommonGlobals.LBRFactor(0.00001633217, 3.58201089758, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00001431997, 4.29683690269, 625.67019231240),
            new CommonGlobals.LBRFactor(0.00000973278, 4.09764957065, 95.97922721780),
            new CommonGlobals.LBRFactor(0.00000884439, 2.43701426123, 412.37109687440),
            new CommonGlobals.LBRFactor(0.00000732875, 6.08534113239, 838.96928775040),
            new CommonGlobals.LBRFactor(0.00000731072, 3.80591233956, 1581.95934828300),
            new CommonGlobals.LBRFactor(0.00000709190, 1.29272573658, 742.99006053260),
            new CommonGlobals.LBRFactor(0.00000691928, 6.13368222939, 2118.76386037840),
            new CommonGlobals.LBRFactor(0.00000614464, 4.10853496756, 1478.86657406440),
            new CommonGlobals.LBRFactor(0.00000581902, 4.53967717552, 309.27832265580),
            new CommonGlobals.LBRFactor(0.00000495224, 3.75567461379, 323.50541665740),
            new CommonGlobals.LBRFactor(0.00000440854, 2.95818460943, 454.90936652730),
            new CommonGlobals.LBRFactor(0.00000417266, 1.03554430161, 2.44768055480),
            new CommonGlobals.LBRFactor(0.00000389864, 4.89716105852, 1692.16566950240),
            new CommonGlobals.LBRFactor(0.00000375657, 4.70299124833, 1368.66025284500),
            new CommonGlobals.LBRFactor(0.00000341006, 5.71452525783, 533.62311835770),
            new CommonGlobals.LBRFactor(0.00000330458, 4.74049819491, 0.04818410980),
            new CommonGlobals.LBRFactor(0.00000261540, 1.87652461032, 0.96320784650),
            new CommonGlobals.LBRFactor(0.00000261009, 0.82047246448, 380.12776796000),
            new CommonGlobals.LBRFactor(0.00000256568, 3.72410724159, 199.07200143640),
            new CommonGlobals.LBRFactor(0.00000244170, 5.22020878900, 728.76296653100),
            new CommonGlobals.LBRFactor(0.00000235141, 1.22693908124, 909.81873305460),
            new CommonGlobals.LBRFactor(0.00000220382, 1.65115015995, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000207327, 1.85461666594, 525.75881183150),
            new CommonGlobals.LBRFactor(0.00000201996, 1.80684574186, 1375.77379984580),
            new CommonGlobals.LBRFactor(0.00000197046, 5.29252149016, 1155.36115740700),
            new CommonGlobals.LBRFactor(0.00000175191, 3.72966554761, 942.06206196900),
            new CommonGlobals.LBRFactor(0.00000175184, 3.22634903433, 1898.35121793960),
            new CommonGlobals.LBRFactor(0.00000174809, 5.90973505276, 956.28915597060),
            new CommonGlobals.LBRFactor(0.00000157909, 4.36483921766, 1795.25844372100),
            new CommonGlobals.LBRFactor(0.00000150502, 3.90625022622, 74.78159856730),
            new CommonGlobals.LBRFactor(0.00000149368, 4.37745104275, 1685.05212250160),
            new CommonGlobals.LBRFactor(0.00000141445, 3.13568357861, 491.55792945680),
            new CommonGlobals.LBRFactor(0.00000137871, 1.31797920785, 1169.58825140860),
            new CommonGlobals.LBRFactor(0.00000130531, 4.16867945489, 1045.15483618760),
            new CommonGlobals.LBRFactor(0.00000117495, 2.50022140890, 1596.18644228460),
            new CommonGlobals.LBRFactor(0.00000116757, 3.38920921041, 0.52126486180),
            new CommonGlobals.LBRFactor(0.00000105895, 4.55439798236, 526.50957135690)
        });

        /// <summary>
        /// Rows for Jupiter_L11V2, 61 of them. The first row's first number, 529.93480757497, is
        /// far larger than any other first number in the eighteen tables, and that row has 0 as its
        /// second and third arguments. The third arguments cluster around 529.69096509460:
        /// 522.57741809380 and 536.80451209540 lie 7.11354700080 below and above it, while
        /// 515.46387109300 and 543.91805909620 lie 14.22709400160 away.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterL11Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(529.93480757497, 0, 0),
            new CommonGlobals.LBRFactor(0.00489741194, 4.22066689928, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00228918538, 6.02647464016, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00027655380, 4.57265956824, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00020720943, 5.45938936295, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00012105732, 0.16985765041, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00006068051, 4.42419502005, 103.09277421860),
            new CommonGlobals.LBRFactor(0.00005433924, 3.98478382565, 419.48464387520),
            new CommonGlobals.LBRFactor(0.00004237795, 5.89009351271, 14.22709400160),
            new CommonGlobals.LBRFactor(0.00002211854, 5.26771446618, 206.18554843720),
            new CommonGlobals.LBRFactor(0.00001745919, 4.92669378486, 1589.07289528380),
            new CommonGlobals.LBRFactor(0.00001295769, 5.55132765087, 3.18139373770),
            new CommonGlobals.LBRFactor(0.00001173129, 5.85647304350, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00001163411, 0.51450895328, 3.93215326310),
            new CommonGlobals.LBRFactor(0.00001098735, 5.30704981594, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00001007216, 0.46478398551, 735.87651353180),
            new CommonGlobals.LBRFactor(0.00001003574, 3.15040301822, 426.59819087600),
            new CommonGlobals.LBRFactor(0.00000847678, 5.75805850450, 110.20632121940),
            new CommonGlobals.LBRFactor(0.00000827329, 4.80312015734, 213.29909543800),
            new CommonGlobals.LBRFactor(0.00000816397, 0.58643054886, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00000725447, 5.51827471473, 639.89728631400),
            new CommonGlobals.LBRFactor(0.00000567845, 5.98867049451, 625.67019231240),
            new CommonGlobals.LBRFactor(0.00000474181, 4.13245269168, 412.37109687440),
            new CommonGlobals.LBRFactor(0.00000412930, 5.73652891261, 95.97922721780),
            new CommonGlobals.LBRFactor(0.00000345249, 4.24159565410, 632.78373931320),
            new CommonGlobals.LBRFactor(0.00000335817, 3.73248749046, 1162.47470440780),
            new CommonGlobals.LBRFactor(0.00000234340, 4.03469970332, 949.17560896980),
            new CommonGlobals.LBRFactor(0.00000234066, 6.24302226646, 309.27832265580),
            new CommonGlobals.LBRFactor(0.00000198525, 1.50458442825, 838.96928775040),
            new CommonGlobals.LBRFactor(0.00000194784, 2.21879010911, 323.50541665740),
            new CommonGlobals.LBRFactor(0.00000186899, 6.08620565908, 742.99006053260),
            new CommonGlobals.LBRFactor(0.00000183938, 6.27963588822, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000171380, 5.41655983845, 199.07200143640),
            new CommonGlobals.LBRFactor(0.00000130771, 0.62643377351, 728.76296653100),
            new CommonGlobals.LBRFactor(0.00000115393, 0.68019050174, 846.08283475120),
            new CommonGlobals.LBRFactor(0.00000115047, 5.28641699144, 2118.76386037840),
            new CommonGlobals.LBRFactor(0.00000107575, 4.49282760117, 956.28915597060),
            new CommonGlobals.LBRFactor(0.00000079686, 5.82412400273, 1045.15483618760),
            new CommonGlobals.LBRFactor(0.00000071643, 5.34162650321, 942.06206196900),
            new CommonGlobals.LBRFactor(0.00000069618, 5.97263450278, 532.87235883230),
            new CommonGlobals.LBRFactor(0.00000066824, 5.73365126533, 21.34064100240),
            new CommonGlobals.LBRFactor(0.00000065635, 0.12924191430, 526.50957135690),
            new CommonGlobals.LBRFactor(0.00000064850, 6.08803490288, 1581.95934828300),
            new CommonGlobals.LBRFactor(0.00000058509, 0.58626971028, 1155.36115740700),
            new CommonGlobals.LBRFactor(0.00000057939, 0.99453087342, 1596.18644228460),
            new CommonGlobals.LBRFactor(0.00000057368, 5.96851304799, 1169.58825140860),
            new CommonGlobals.LBRFactor(0.00000056600, 1.41198438841, 533.62311835770),
            new CommonGlobals.LBRFactor(0.00000054935, 5.42806383723, 10.29494073850),
            new CommonGlobals.LBRFactor(0.00000052309, 5.72661448388, 117.31986822020),
            new CommonGlobals.LBRFactor(0.00000052016, 0.22981299129, 1368.66025284500),
            new CommonGlobals.LBRFactor(0.00000050418, 6.08075147811, 525.75881183150),
            new CommonGlobals.LBRFactor(0.00000047418, 3.62611843241, 1478.86657406440),
            new CommonGlobals.LBRFactor(0.00000046678, 0.51144073175, 1265.56747862640),
            new CommonGlobals.LBRFactor(0.00000039888, 4.16158013600, 1692.16566950240),
            new CommonGlobals.LBRFactor(0.00000033558, 0.09913904872, 302.16477565500),
            new CommonGlobals.LBRFactor(0.00000032827, 5.03596689455, 220.41264243880),
            new CommonGlobals.LBRFactor(0.00000032449, 5.37492530697, 508.35032409220),
            new CommonGlobals.LBRFactor(0.00000029483, 5.42208897099, 1272.68102562720),
            new CommonGlobals.LBRFactor(0.00000029379, 3.35927241533, 4.66586644600),
            new CommonGlobals.LBRFactor(0.00000029307, 0.75907909735, 88.86568021700),
            new CommonGlobals.LBRFactor(0.00000025195, 1.60723063387, 831.85574074960)
        });

        /// <summary>
        /// Rows for Jupiter_L21V2, 57 of them, with first numbers in decreasing order. The first
        /// row writes its third argument as 7.1135470008, which is the same double as the
        /// 7.11354700080 used in other rows and tables, since the trailing zero does not change the
        /// literal. The row with 0 as its second and third arguments comes second, and SumTerms
        /// does not depend on where that row appears.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterL21Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00047233598, 4.32148323554, 7.1135470008),
            new CommonGlobals.LBRFactor(0.00038965550, 0.00000000000, 0),
            new CommonGlobals.LBRFactor(0.00030629053, 2.93021440216, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00003189317, 1.05504615595, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00002729292, 4.84545481351, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00002723358, 3.41411526638, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00001721069, 4.18734385158, 14.22709400160),
            new CommonGlobals.LBRFactor(0.00000383258, 5.76790714387, 419.48464387520),
            new CommonGlobals.LBRFactor(0.00000377524, 0.76048964872, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00000367498, 6.05509120409, 103.09277421860),
            new CommonGlobals.LBRFactor(0.00000337386, 3.78644384244, 3.18139373770),
            new CommonGlobals.LBRFactor(0.00000308200, 0.69356654052, 206.18554843720),
            new CommonGlobals.LBRFactor(0.00000218408, 3.81389191353, 1589.07289528380),
            new CommonGlobals.LBRFactor(0.00000198883, 5.33996443444, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00000197445, 2.48356402053, 3.93215326310),
            new CommonGlobals.LBRFactor(0.00000155862, 1.40642426467, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00000146230, 3.81373196838, 639.89728631400),
            new CommonGlobals.LBRFactor(0.00000141932, 1.63435169016, 426.59819087600),
            new CommonGlobals.LBRFactor(0.00000129570, 5.83738872525, 412.37109687440),
            new CommonGlobals.LBRFactor(0.00000117327, 1.41435462588, 625.67019231240),
            new CommonGlobals.LBRFactor(0.00000096733, 4.03383427887, 110.20632121940),
            new CommonGlobals.LBRFactor(0.00000090823, 1.10630629042, 95.97922721780),
            new CommonGlobals.LBRFactor(0.00000087292, 2.52235174825, 632.78373931320),
            new CommonGlobals.LBRFactor(0.00000078769, 4.63726131329, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000072392, 2.21716670026, 735.87651353180),
            new CommonGlobals.LBRFactor(0.00000058475, 0.83216317444, 199.07200143640),
            new CommonGlobals.LBRFactor(0.00000056910, 3.12292059854, 213.29909543800),
            new CommonGlobals.LBRFactor(0.00000048622, 1.67283791618, 309.27832265580),
            new CommonGlobals.LBRFactor(0.00000040150, 4.02485444740, 21.34064100240),
            new CommonGlobals.LBRFactor(0.00000039784, 0.62416945827, 323.50541665740),
            new CommonGlobals.LBRFactor(0.00000035718, 2.32581247002, 728.76296653100),
            new CommonGlobals.LBRFactor(0.00000029255, 3.60838327799, 10.29494073850),
            new CommonGlobals.LBRFactor(0.00000027814, 3.23992013743, 838.96928775040),
            new CommonGlobals.LBRFactor(0.00000025993, 4.50118298290, 742.99006053260),
            new CommonGlobals.LBRFactor(0.00000025620, 2.51240623862, 1162.47470440780),
            new CommonGlobals.LBRFactor(0.00000025194, 1.21868110687, 1045.15483618760),
            new CommonGlobals.LBRFactor(0.00000023591, 3.00532139306, 956.28915597060),
            new CommonGlobals.LBRFactor(0.00000019458, 4.29028644674, 532.87235883230),
            new CommonGlobals.LBRFactor(0.00000017660, 0.80953941560, 508.35032409220),
            new CommonGlobals.LBRFactor(0.00000017058, 4.20001977723, 2118.76386037840),
            new CommonGlobals.LBRFactor(0.00000017040, 1.83402146640, 526.50957135690),
            new CommonGlobals.LBRFactor(0.00000015355, 5.81037986941, 1596.18644228460),
            new CommonGlobals.LBRFactor(0.00000015292, 0.68174165476, 942.06206196900),
            new CommonGlobals.LBRFactor(0.00000014661, 3.99989622586, 117.31986822020),
            new CommonGlobals.LBRFactor(0.00000013920, 5.95169568482, 316.39186965660),
            new CommonGlobals.LBRFactor(0.00000013639, 1.80336677963, 302.16477565500),
            new CommonGlobals.LBRFactor(0.00000013230, 2.51856643603, 88.86568021700),
            new CommonGlobals.LBRFactor(0.00000012756, 4.36856232414, 1169.58825140860),
            new CommonGlobals.LBRFactor(0.00000010986, 4.43586634639, 525.75881183150),
            new CommonGlobals.LBRFactor(0.00000009681, 1.71563161051, 1581.95934828300),
            new CommonGlobals.LBRFactor(0.00000009437, 2.17684563456, 1155.36115740700),
            new CommonGlobals.LBRFactor(0.00000008812, 3.29452783338, 220.41264243880),
            new CommonGlobals.LBRFactor(0.00000008690, 3.31924493607, 831.85574074960),
            new CommonGlobals.LBRFactor(0.00000007823, 5.75672228354, 846.08283475120),
            new CommonGlobals.LBRFactor(0.00000007549, 2.70955516779, 533.62311835770),
            new CommonGlobals.LBRFactor(0.00000006685, 2.17560093281, 1265.56747862640),
            new CommonGlobals.LBRFactor(0.00000006285, 0.49939863541, 949.17560896980)
        });

        /// <summary>
        /// Rows for Jupiter_L31V2, 39 of them, with first numbers in decreasing order; here the row
        /// with third argument 0 is eighth. 14.22709400160 and 21.34064100240 are two and three
        /// times 7.11354700080, so several terms share a common base rate.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterL31Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00006501665, 2.59862880482, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00001356524, 1.34635886411, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00000470716, 2.47503977883, 14.22709400160),
            new CommonGlobals.LBRFactor(0.00000416960, 3.24451243214, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00000352851, 2.97360159003, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00000154880, 2.07565585817, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00000086771, 2.51431584316, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00000044378, 0.00000000000, 0),
            new CommonGlobals.LBRFactor(0.00000033538, 3.82633794497, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00000028457, 2.44754756058, 206.18554843720),
            new CommonGlobals.LBRFactor(0.00000023737, 1.27667172313, 412.37109687440),
            new CommonGlobals.LBRFactor(0.00000022644, 2.98231326774, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000019798, 2.10099934005, 639.89728631400),
            new CommonGlobals.LBRFactor(0.00000019740, 1.40255938973, 419.48464387520),
            new CommonGlobals.LBRFactor(0.00000018768, 1.59368403500, 103.09277421860),
            new CommonGlobals.LBRFactor(0.00000017033, 2.30214681202, 21.34064100240),
            new CommonGlobals.LBRFactor(0.00000016774, 2.59821460673, 1589.07289528380),
            new CommonGlobals.LBRFactor(0.00000016214, 3.14521117299, 625.67019231240),
            new CommonGlobals.LBRFactor(0.00000016055, 3.36030126297, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00000013392, 2.75973892202, 95.97922721780),
            new CommonGlobals.LBRFactor(0.00000013234, 2.53862244340, 199.07200143640),
            new CommonGlobals.LBRFactor(0.00000012611, 6.26578110400, 426.59819087600),
            new CommonGlobals.LBRFactor(0.00000008701, 1.76334960737, 10.29494073850),
            new CommonGlobals.LBRFactor(0.00000008637, 2.26563256289, 110.20632121940),
            new CommonGlobals.LBRFactor(0.00000006725, 3.42566433316, 309.27832265580),
            new CommonGlobals.LBRFactor(0.00000006527, 4.03869562907, 728.76296653100),
            new CommonGlobals.LBRFactor(0.00000005675, 2.52096417685, 508.35032409220),
            new CommonGlobals.LBRFactor(0.00000005399, 2.91184687105, 1045.15483618760),
            new CommonGlobals.LBRFactor(0.00000005368, 5.25196153539, 323.50541665740),
            new CommonGlobals.LBRFactor(0.00000003996, 4.30290261177, 88.86568021700),
            new CommonGlobals.LBRFactor(0.00000003857, 3.52381361552, 302.16477565500),
            new CommonGlobals.LBRFactor(0.00000003774, 4.09125315146, 735.87651353180),
            new CommonGlobals.LBRFactor(0.00000003269, 1.43175991274, 956.28915597060),
            new CommonGlobals.LBRFactor(0.00000002783, 4.35817507670, 1596.18644228460),
            new CommonGlobals.LBRFactor(0.00000002661, 1.25276590759, 213.29909543800),
            new CommonGlobals.LBRFactor(0.00000002656, 5.01505839848, 838.96928775040),
            new CommonGlobals.LBRFactor(0.00000002553, 2.23785673285, 117.31986822020),
            new CommonGlobals.LBRFactor(0.00000002371, 2.89662409244, 742.99006053260),
            new CommonGlobals.LBRFactor(0.00000002279, 2.35581871230, 942.06206196900)
        });

        /// <summary>
        /// Rows for Jupiter_L41V2, 19 of them, in decreasing order of first number. The second row
        /// pairs the second argument 3.14159265359 with a third argument of 0. The rates
        /// 1052.26838318840 and 1066.49547719000 lie 7.11354700080 on either side of
        /// 1059.38193018920.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterL41Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00000669483, 0.85282421090, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00000114019, 3.14159265359, 0),
            new CommonGlobals.LBRFactor(0.00000099961, 0.74258947751, 14.22709400160),
            new CommonGlobals.LBRFactor(0.00000050024, 1.65346208248, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00000043585, 5.82026386621, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00000031813, 4.85829986650, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00000014742, 4.29061635784, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00000008899, 0.71478520741, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00000004957, 1.29502259434, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000004484, 2.31715516627, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00000004251, 0.48326797501, 21.34064100240),
            new CommonGlobals.LBRFactor(0.00000003100, 3.00245542678, 412.37109687440),
            new CommonGlobals.LBRFactor(0.00000002055, 0.39858940218, 639.89728631400),
            new CommonGlobals.LBRFactor(0.00000001902, 4.25925620271, 199.07200143640),
            new CommonGlobals.LBRFactor(0.00000001762, 4.90536207307, 625.67019231240),
            new CommonGlobals.LBRFactor(0.00000001695, 4.26147580803, 206.18554843720),
            new CommonGlobals.LBRFactor(0.00000001375, 5.25546955667, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00000001203, 4.71614633845, 95.97922721780),
            new CommonGlobals.LBRFactor(0.00000001086, 1.28604571172, 1589.07289528380)
        });

        /// <summary>
        /// The five rows for Jupiter_L51V2, in decreasing order of first number. The last one again
        /// pairs 3.14159265359 with a third argument of 0. The other third arguments are
        /// 7.11354700080, twice that value, and 529.69096509460 plus or minus 7.11354700080.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterL51Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00000049577, 5.25658966184, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00000015761, 5.25126837478, 14.22709400160),
            new CommonGlobals.LBRFactor(0.00000004343, 0.01461869263, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00000001526, 1.09739911439, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00000000845, 3.14159265359, 0)
        });

        /// <summary>
        /// Rows for Jupiter_B01V2, 26 of them, in decreasing order of first number; the row with 0
        /// as its second and third arguments comes second. 632.78373931320 equals 529.69096509460 +
        /// 103.09277421860, and 419.48464387520 equals 529.69096509460 − 110.20632121940, with all
        /// of these rates present in the table.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterB01Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.02268615703, 3.55852606718, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00110090358, 0.00000000000, 0),
            new CommonGlobals.LBRFactor(0.00109971634, 3.90809347389, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00008101427, 3.60509573368, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00006437782, 0.30627121409, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00006043996, 4.25883108794, 1589.07289528380),
            new CommonGlobals.LBRFactor(0.00001106880, 2.98534421928, 1162.47470440780),
            new CommonGlobals.LBRFactor(0.00000944328, 1.67522288396, 426.59819087600),
            new CommonGlobals.LBRFactor(0.00000941651, 2.93619072405, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00000894088, 1.75447429921, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00000835861, 5.17881973234, 103.09277421860),
            new CommonGlobals.LBRFactor(0.00000767280, 2.15473594060, 632.78373931320),
            new CommonGlobals.LBRFactor(0.00000684220, 3.67808770098, 213.29909543800),
            new CommonGlobals.LBRFactor(0.00000629223, 0.64343282328, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00000558524, 0.01354830508, 846.08283475120),
            new CommonGlobals.LBRFactor(0.00000531670, 2.70305954352, 110.20632121940),
            new CommonGlobals.LBRFactor(0.00000464449, 1.17337249185, 949.17560896980),
            new CommonGlobals.LBRFactor(0.00000431072, 2.60825000494, 419.48464387520),
            new CommonGlobals.LBRFactor(0.00000351433, 4.61062990714, 2118.76386037840),
            new CommonGlobals.LBRFactor(0.00000132160, 4.77816990670, 742.99006053260),
            new CommonGlobals.LBRFactor(0.00000123148, 3.34968181384, 1692.16566950240),
            new CommonGlobals.LBRFactor(0.00000116379, 1.38688232033, 323.50541665740),
            new CommonGlobals.LBRFactor(0.00000115038, 5.04892295442, 316.39186965660),
            new CommonGlobals.LBRFactor(0.00000103762, 3.70103838110, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00000103402, 2.31878999565, 1478.86657406440),
            new CommonGlobals.LBRFactor(0.00000102420, 3.15293785436, 1581.95934828300)
        });

        /// <summary>
        /// Rows for Jupiter_B11V2, 22 of them, in decreasing order of first number; the fifth pairs
        /// 3.14159265359 with a third argument of 0. Third arguments such as 1052.26838318840 and
        /// 1066.49547719000 are 1059.38193018920 minus and plus 7.11354700080, the same rates used
        /// in the L and R tables.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterB11Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00177351787, 5.70166488486, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00003230171, 5.77941619340, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00003081364, 5.47464296527, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00002211914, 4.73477480209, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00001694232, 3.14159265359, 0),
            new CommonGlobals.LBRFactor(0.00000346445, 4.74595174109, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00000234264, 5.18856099929, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00000196154, 6.18554286642, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00000150468, 3.92721226087, 1589.07289528380),
            new CommonGlobals.LBRFactor(0.00000114128, 3.43897271830, 632.78373931320),
            new CommonGlobals.LBRFactor(0.00000096667, 2.91426304090, 949.17560896980),
            new CommonGlobals.LBRFactor(0.00000081671, 5.07666097497, 1162.47470440780),
            new CommonGlobals.LBRFactor(0.00000076599, 2.50522188662, 103.09277421860),
            new CommonGlobals.LBRFactor(0.00000076572, 0.61288981445, 419.48464387520),
            new CommonGlobals.LBRFactor(0.00000073875, 5.49958292155, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00000060544, 5.44740084359, 213.29909543800),
            new CommonGlobals.LBRFactor(0.00000049915, 3.94799616572, 735.87651353180),
            new CommonGlobals.LBRFactor(0.00000046032, 0.53850360901, 110.20632121940),
            new CommonGlobals.LBRFactor(0.00000045123, 1.89516645239, 846.08283475120),
            new CommonGlobals.LBRFactor(0.00000036561, 4.69828392839, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000036019, 6.10952578764, 316.39186965660),
            new CommonGlobals.LBRFactor(0.00000031975, 4.92452714629, 1581.95934828300)
        });

        /// <summary>
        /// Rows for Jupiter_B21V2, 14 of them, in decreasing order of first number; the second
        /// pairs 3.14159265359 with a third argument of 0. Every third argument in this table,
        /// including 949.17560896980 and 1045.15483618760, also appears in the Jupiter_L01V2 table.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterB21Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00008094051, 1.46322843658, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00000813244, 3.14159265359, 0),
            new CommonGlobals.LBRFactor(0.00000742415, 0.95691639003, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00000398951, 2.89888666447, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00000342226, 1.44683789727, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00000073948, 0.40724675866, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00000046151, 3.48036895772, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00000029717, 1.92504171329, 1589.07289528380),
            new CommonGlobals.LBRFactor(0.00000029314, 0.99088831805, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00000022753, 4.27124052435, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00000013916, 2.92242387338, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000012067, 5.22168932482, 632.78373931320),
            new CommonGlobals.LBRFactor(0.00000010703, 4.88024222475, 949.17560896980),
            new CommonGlobals.LBRFactor(0.00000006078, 6.21089108431, 1045.15483618760)
        });

        /// <summary>
        /// Rows for Jupiter_B31V2, nine of them, in decreasing order of first number. Only the last
        /// row has a third argument of 0, paired with 3.14159265359. Each remaining third argument
        /// is 529.69096509460 or 1059.38193018920 shifted by 0, 7.11354700080 or 14.22709400160.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterB31Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00000251624, 3.38087923084, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00000121738, 2.73311837200, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00000048694, 1.03689996685, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00000010988, 2.31463561347, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00000008067, 2.76729757621, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00000007287, 4.25268318975, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00000006205, 1.78115827370, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00000003627, 1.13028917221, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000002798, 3.14159265359, 0)
        });

        /// <summary>
        /// Rows for Jupiter_B41V2, six of them, in decreasing order of first number; the fourth has
        /// 0 as both its second and third arguments. The third arguments are 0, 515.46387109300,
        /// 522.57741809380, 529.69096509460, 536.80451209540 and 1052.26838318840, so each call
        /// evaluates six cosines.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterB41Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00000015050, 4.52956999637, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00000005370, 4.47427159142, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00000004456, 5.43908581047, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00000003422, 0.00000000000, 0),
            new CommonGlobals.LBRFactor(0.00000001833, 4.51807036227, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00000001322, 4.20117611581, 1052.26838318840)
        });

        /// <summary>
        /// A one-row table for Jupiter_B51V2. It is still a ReadOnlyCollection, and SumTerms
        /// handles it the same way, looping once. Its third argument, 522.57741809380, equals
        /// 529.69096509460 − 7.11354700080.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterB51Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00000001445, 0.09198554072, 522.57741809380)
        });

        /// <summary>
        /// Rows for Jupiter_R01V2, 46 of them, headed by a row whose first number is 5.20887429471
        /// and whose second and third arguments are 0. Among the third arguments, 909.81873305460
        /// is exactly twice 454.90936652730, and both appear alongside the 529.69096509460 family
        /// and 1898.35121793960.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterR01Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(5.20887429471, 0, 0),
            new CommonGlobals.LBRFactor(0.25209327020, 3.49108640015, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00610599902, 3.84115365602, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00282029465, 2.57419879933, 632.78373931320),
            new CommonGlobals.LBRFactor(0.00187647391, 2.07590380082, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00086792941, 0.71001090609, 419.48464387520),
            new CommonGlobals.LBRFactor(0.00072062869, 0.21465694745, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00065517227, 5.97995850843, 316.39186965660),
            new CommonGlobals.LBRFactor(0.00030135275, 2.16132058449, 949.17560896980),
            new CommonGlobals.LBRFactor(0.00029134620, 1.67759243710, 103.09277421860),
            new CommonGlobals.LBRFactor(0.00023947340, 0.27457854894, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00023453209, 3.54023147303, 735.87651353180),
            new CommonGlobals.LBRFactor(0.00022283710, 4.19362773546, 1589.07289528380),
            new CommonGlobals.LBRFactor(0.00013032600, 2.96043055741, 1162.47470440780),
            new CommonGlobals.LBRFactor(0.00012749004, 2.71550102862, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00009703346, 1.90669572402, 206.18554843720),
            new CommonGlobals.LBRFactor(0.00009161431, 4.41352618935, 213.29909543800),
            new CommonGlobals.LBRFactor(0.00007894539, 2.47907551404, 426.59819087600),
            new CommonGlobals.LBRFactor(0.00007057978, 2.18184753111, 1265.56747862640),
            new CommonGlobals.LBRFactor(0.00006137755, 6.26417542514, 846.08283475120),
            new CommonGlobals.LBRFactor(0.00005477093, 5.65729325169, 639.89728631400),
            new CommonGlobals.LBRFactor(0.00004170012, 2.01605033912, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00004136890, 2.72219979684, 625.67019231240),
            new CommonGlobals.LBRFactor(0.00003502519, 0.56531297394, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00002616955, 2.00993967129, 1581.95934828300),
            new CommonGlobals.LBRFactor(0.00002499966, 4.55182055941, 838.96928775040),
            new CommonGlobals.LBRFactor(0.00002127644, 6.12751461750, 742.99006053260),
            new CommonGlobals.LBRFactor(0.00001911876, 0.85621927419, 412.37109687440),
            new CommonGlobals.LBRFactor(0.00001610549, 3.08867789275, 1368.66025284500),
            new CommonGlobals.LBRFactor(0.00001479484, 2.68026191372, 1478.86657406440),
            new CommonGlobals.LBRFactor(0.00001230708, 1.89042979701, 323.50541665740),
            new CommonGlobals.LBRFactor(0.00001216810, 1.80171561024, 110.20632121940),
            new CommonGlobals.LBRFactor(0.00001014959, 1.38673237666, 454.90936652730),
            new CommonGlobals.LBRFactor(0.00000998579, 2.87208940110, 309.27832265580),
            new CommonGlobals.LBRFactor(0.00000961072, 4.54876989805, 2118.76386037840),
            new CommonGlobals.LBRFactor(0.00000885708, 4.14785948471, 533.62311835770),
            new CommonGlobals.LBRFactor(0.00000821465, 1.59342534396, 1898.35121793960),
            new CommonGlobals.LBRFactor(0.00000812036, 5.94091899141, 909.81873305460),
            new CommonGlobals.LBRFactor(0.00000776700, 3.67696954690, 728.76296653100),
            new CommonGlobals.LBRFactor(0.00000727162, 3.98824686402, 1155.36115740700),
            new CommonGlobals.LBRFactor(0.00000655289, 2.79065604219, 1685.05212250160),
            new CommonGlobals.LBRFactor(0.00000653981, 3.38150775269, 1692.16566950240),
            new CommonGlobals.LBRFactor(0.00000620798, 4.82284338962, 956.28915597060),
            new CommonGlobals.LBRFactor(0.00000614784, 2.27624915604, 942.06206196900),
            new CommonGlobals.LBRFactor(0.00000562120, 0.08095987241, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000542221, 0.28360266386, 525.75881183150)
        });

        /// <summary>
        /// Rows for Jupiter_R11V2, 43 of them; the row with 0 as its second and third arguments is
        /// fourth. The rates 532.87235883230 and 526.50957135690 also occur in the L11 table, and
        /// 14.22709400160 here is again twice 7.11354700080.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterR11Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.01271801596, 2.64937511122, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00061661771, 3.00076251018, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00053443592, 3.89717644226, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00041390257, 0.00000000000, 0),
            new CommonGlobals.LBRFactor(0.00031185167, 4.88276663526, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00011847190, 2.41329588176, 419.48464387520),
            new CommonGlobals.LBRFactor(0.00009166360, 4.75979408587, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00003403605, 3.34688537997, 1589.07289528380),
            new CommonGlobals.LBRFactor(0.00003203446, 5.21083285476, 735.87651353180),
            new CommonGlobals.LBRFactor(0.00003175763, 2.79297987071, 103.09277421860),
            new CommonGlobals.LBRFactor(0.00002806064, 3.74223693580, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00002676575, 4.33052878699, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00002600003, 3.63435101622, 206.18554843720),
            new CommonGlobals.LBRFactor(0.00002412207, 1.46947308304, 426.59819087600),
            new CommonGlobals.LBRFactor(0.00002100507, 3.92762682306, 639.89728631400),
            new CommonGlobals.LBRFactor(0.00001646182, 5.30953510947, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00001641257, 4.41628669824, 625.67019231240),
            new CommonGlobals.LBRFactor(0.00001049866, 3.16113622955, 213.29909543800),
            new CommonGlobals.LBRFactor(0.00001024802, 2.55432643018, 412.37109687440),
            new CommonGlobals.LBRFactor(0.00000806404, 2.67750801380, 632.78373931320),
            new CommonGlobals.LBRFactor(0.00000740996, 2.17094630558, 1162.47470440780),
            new CommonGlobals.LBRFactor(0.00000676928, 6.24953479790, 838.96928775040),
            new CommonGlobals.LBRFactor(0.00000567076, 4.57655414712, 742.99006053260),
            new CommonGlobals.LBRFactor(0.00000484689, 2.46882793186, 949.17560896980),
            new CommonGlobals.LBRFactor(0.00000468895, 4.70973463481, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000444683, 0.40281181402, 323.50541665740),
            new CommonGlobals.LBRFactor(0.00000415894, 5.36836018215, 728.76296653100),
            new CommonGlobals.LBRFactor(0.00000401738, 4.60528841541, 309.27832265580),
            new CommonGlobals.LBRFactor(0.00000347378, 4.68148808722, 14.22709400160),
            new CommonGlobals.LBRFactor(0.00000337555, 3.16781951120, 956.28915597060),
            new CommonGlobals.LBRFactor(0.00000260753, 5.34290306101, 846.08283475120),
            new CommonGlobals.LBRFactor(0.00000246603, 3.92313823537, 942.06206196900),
            new CommonGlobals.LBRFactor(0.00000220084, 4.84210964963, 1368.66025284500),
            new CommonGlobals.LBRFactor(0.00000203217, 5.59995425432, 1155.36115740700),
            new CommonGlobals.LBRFactor(0.00000200190, 4.43888814441, 1045.15483618760),
            new CommonGlobals.LBRFactor(0.00000197134, 3.70551461394, 2118.76386037840),
            new CommonGlobals.LBRFactor(0.00000196005, 3.75877587139, 199.07200143640),
            new CommonGlobals.LBRFactor(0.00000183504, 4.26526769703, 95.97922721780),
            new CommonGlobals.LBRFactor(0.00000180134, 4.40165491159, 532.87235883230),
            new CommonGlobals.LBRFactor(0.00000170225, 4.84647488867, 526.50957135690),
            new CommonGlobals.LBRFactor(0.00000146335, 6.12958365535, 533.62311835770),
            new CommonGlobals.LBRFactor(0.00000133483, 1.32245735855, 110.20632121940),
            new CommonGlobals.LBRFactor(0.00000132076, 4.51187950811, 525.75881183150)
        });

        /// <summary>
        /// Rows for Jupiter_R21V2, 36 of them; the row pairing 3.14159265359 with a third argument
        /// of 0 is eighth. 508.35032409220 equals 515.46387109300 − 7.11354700080, extending the
        /// run of rates spaced 7.11354700080 apart below 529.69096509460.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterR21Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00079644833, 1.35865896596, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00008251618, 5.77773935444, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00007029864, 3.27476965833, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00005314006, 1.83835109712, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00001860833, 2.97682139367, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00000964466, 5.48031822015, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00000836267, 4.19889881718, 419.48464387520),
            new CommonGlobals.LBRFactor(0.00000497920, 3.14159265359, 0),
            new CommonGlobals.LBRFactor(0.00000426570, 2.22753101795, 639.89728631400),
            new CommonGlobals.LBRFactor(0.00000406453, 3.78250730354, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00000377316, 2.24248352873, 1589.07289528380),
            new CommonGlobals.LBRFactor(0.00000362943, 5.36761847267, 206.18554843720),
            new CommonGlobals.LBRFactor(0.00000342048, 6.09922969324, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00000339043, 6.12690864038, 625.67019231240),
            new CommonGlobals.LBRFactor(0.00000332578, 0.00328961161, 426.59819087600),
            new CommonGlobals.LBRFactor(0.00000279920, 4.26162555827, 412.37109687440),
            new CommonGlobals.LBRFactor(0.00000257290, 0.96295364983, 632.78373931320),
            new CommonGlobals.LBRFactor(0.00000229777, 0.70530766213, 735.87651353180),
            new CommonGlobals.LBRFactor(0.00000200783, 3.06850623368, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000199807, 4.42884165317, 103.09277421860),
            new CommonGlobals.LBRFactor(0.00000138606, 2.93235671606, 14.22709400160),
            new CommonGlobals.LBRFactor(0.00000113535, 0.78713911289, 728.76296653100),
            new CommonGlobals.LBRFactor(0.00000094565, 1.70498041073, 838.96928775040),
            new CommonGlobals.LBRFactor(0.00000086025, 5.14434751994, 323.50541665740),
            new CommonGlobals.LBRFactor(0.00000083469, 0.05834873484, 309.27832265580),
            new CommonGlobals.LBRFactor(0.00000080328, 2.98122361797, 742.99006053260),
            new CommonGlobals.LBRFactor(0.00000075198, 1.60495195911, 956.28915597060),
            new CommonGlobals.LBRFactor(0.00000070451, 1.50988357484, 213.29909543800),
            new CommonGlobals.LBRFactor(0.00000066572, 5.47307178077, 199.07200143640),
            new CommonGlobals.LBRFactor(0.00000061649, 6.10137889854, 1045.15483618760),
            new CommonGlobals.LBRFactor(0.00000056203, 0.95534810533, 1162.47470440780),
            new CommonGlobals.LBRFactor(0.00000051904, 5.58435625607, 942.06206196900),
            new CommonGlobals.LBRFactor(0.00000050057, 2.72063162317, 532.87235883230),
            new CommonGlobals.LBRFactor(0.00000044548, 5.52445621411, 508.35032409220),
            new CommonGlobals.LBRFactor(0.00000044282, 0.27118152557, 526.50957135690),
            new CommonGlobals.LBRFactor(0.00000039833, 5.94566506227, 95.97922721780)
        });

        /// <summary>
        /// Rows for Jupiter_R31V2, 28 of them, in decreasing order of first number; the seventh
        /// pairs 3.14159265359 with a third argument of 0. The rates 728.76296653100 and
        /// 735.87651353180 differ by 7.11354700080, the same spacing that separates
        /// 522.57741809380, 529.69096509460 and 536.80451209540.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterR31Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00003519257, 6.05800633846, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00001073239, 1.67321345760, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00000915666, 1.41329676116, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00000341593, 0.52296542656, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00000254893, 1.19625473533, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00000221512, 0.95225226237, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00000089729, 3.14159265359, 0),
            new CommonGlobals.LBRFactor(0.00000069078, 2.26885282314, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00000057827, 1.41389745339, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000057653, 0.52580117593, 639.89728631400),
            new CommonGlobals.LBRFactor(0.00000051079, 5.98016364677, 412.37109687440),
            new CommonGlobals.LBRFactor(0.00000046935, 1.57864237959, 625.67019231240),
            new CommonGlobals.LBRFactor(0.00000042824, 6.11689609099, 419.48464387520),
            new CommonGlobals.LBRFactor(0.00000037477, 1.18262762330, 14.22709400160),
            new CommonGlobals.LBRFactor(0.00000033816, 1.66671706951, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00000033531, 0.84784977903, 206.18554843720),
            new CommonGlobals.LBRFactor(0.00000031195, 1.04290245896, 1589.07289528380),
            new CommonGlobals.LBRFactor(0.00000030023, 4.63236245032, 426.59819087600),
            new CommonGlobals.LBRFactor(0.00000020804, 2.50071243814, 728.76296653100),
            new CommonGlobals.LBRFactor(0.00000015023, 0.89136998434, 199.07200143640),
            new CommonGlobals.LBRFactor(0.00000014466, 0.96040197071, 508.35032409220),
            new CommonGlobals.LBRFactor(0.00000012969, 1.50233788550, 1045.15483618760),
            new CommonGlobals.LBRFactor(0.00000012319, 2.60952614503, 735.87651353180),
            new CommonGlobals.LBRFactor(0.00000011654, 3.55513510121, 323.50541665740),
            new CommonGlobals.LBRFactor(0.00000011160, 1.79041437555, 309.27832265580),
            new CommonGlobals.LBRFactor(0.00000010554, 6.27845112678, 956.28915597060),
            new CommonGlobals.LBRFactor(0.00000009812, 6.26016859519, 103.09277421860),
            new CommonGlobals.LBRFactor(0.00000009301, 3.45126812476, 838.96928775040)
        });

        /// <summary>
        /// Rows for Jupiter_R41V2, 15 of them, in decreasing order of first number, with no row
        /// whose third argument is 0. The four leading rows use 536.80451209540, 529.69096509460,
        /// 522.57741809380 and 515.46387109300, rates spaced 7.11354700080 apart.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterR41Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00000128628, 0.08419309557, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00000113458, 4.24858855779, 529.69096509460),
            new CommonGlobals.LBRFactor(0.00000082650, 3.29754909408, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00000037883, 2.73326611144, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00000026694, 5.69142588558, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00000017650, 5.40012536918, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00000012612, 6.01560416057, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000009287, 0.76813946494, 1066.49547719000),
            new CommonGlobals.LBRFactor(0.00000008107, 5.68228065707, 14.22709400160),
            new CommonGlobals.LBRFactor(0.00000006978, 1.42751292055, 412.37109687440),
            new CommonGlobals.LBRFactor(0.00000006271, 5.12286932534, 639.89728631400),
            new CommonGlobals.LBRFactor(0.00000005377, 3.33501947275, 625.67019231240),
            new CommonGlobals.LBRFactor(0.00000002911, 3.40334805052, 1052.26838318840),
            new CommonGlobals.LBRFactor(0.00000002593, 4.16090412984, 728.76296653100),
            new CommonGlobals.LBRFactor(0.00000002562, 2.89802035072, 426.59819087600)
        });

        /// <summary>
        /// The seven rows for Jupiter_R51V2, in decreasing order of first number and without a
        /// third argument of 0. 543.91805909620 and 515.46387109300 lie 14.22709400160 on either
        /// side of 529.69096509460, a value that does not itself appear in this table.
        /// </summary>
        private static readonly IList<CommonGlobals.LBRFactor> JupiterR51Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
            new CommonGlobals.LBRFactor(0.00000011188, 4.75249399945, 536.80451209540),
            new CommonGlobals.LBRFactor(0.00000004255, 5.91516229170, 522.57741809380),
            new CommonGlobals.LBRFactor(0.00000002079, 5.56781555864, 515.46387109300),
            new CommonGlobals.LBRFactor(0.00000001908, 4.29659647286, 543.91805909620),
            new CommonGlobals.LBRFactor(0.00000001875, 3.69357495838, 7.11354700080),
            new CommonGlobals.LBRFactor(0.00000001612, 4.13222808529, 1059.38193018920),
            new CommonGlobals.LBRFactor(0.00000001590, 5.49312796166, 1066.49547719000)
        });
    }
}
