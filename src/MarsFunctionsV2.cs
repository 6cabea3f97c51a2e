/*
 * Evaluates periodic trigonometric series for Mars, grouped under the letters L, B and R. Each
 * series is a table of terms, each term is summed as F1 * cos(F2 + F3 * T), and the sum is scaled
 * by the power of T given by the method's middle digit. The sixteen read-only tables are built
 * once, when the type initializes. Each of the sixteen summing methods reads only its matching
 * table and writes no field, so calls can run in any order and give the same result for the same
 * T. The methods do not combine their results: a caller that adds one letter's results for a
 * single T gets a polynomial in T whose coefficients are these periodic sums. The eight methods
 * that have no table return a zero product instead of summing.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CelestialTools
{
    /// <summary>
    /// Holds only static readonly data and pure functions, so a result depends only on T and the
    /// fixed tables. Field initializers fill all sixteen tables in declaration order during type
    /// initialization, before any method can read them.
    /// </summary>
    static class MarsFunctionsV2
    {
        /// <summary>
        /// Series read by Mars_L01V2 and returned with no power of T applied. At 69 entries it is
        /// the longest table, so each call makes 69 Math.Cos calls. The ReadOnlyCollection wrapper
        /// makes Add, Remove and index writes through this field throw NotSupportedException, and
        /// readonly stops the field from being pointed at another list. Many third numbers are
        /// whole multiples of 3340.6124266998: 6681.2248533996 is twice it, 10021.8372800994 three
        /// times, 13362.4497067992 four times and 16703.062133499 five times.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsL01Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {                
		new CommonGlobals.LBRFactor( 6.20347711583  ,  0.0, 0.0),
		new CommonGlobals.LBRFactor( 0.186563681  ,  5.05037100303  ,  3340.6124266998),
		new CommonGlobals.LBRFactor( 0.01108216792  ,  5.40099836958  ,  6681.2248533996),
		new CommonGlobals.LBRFactor( 0.00091798394  ,  5.75478745111  ,  10021.8372800994),
		new CommonGlobals.LBRFactor( 0.00027744987  ,  5.97049512942  ,  3.523118349  ),
		new CommonGlobals.LBRFactor( 0.00012315897  ,  0.84956081238  ,  2810.9214616052),
		new CommonGlobals.LBRFactor( 0.0001061023  ,  2.93958524973  ,  2281.2304965106),
		new CommonGlobals.LBRFactor( 8.926772e-05  ,  4.15697845939  ,  0.0172536522),
		new CommonGlobals.LBRFactor( 8.715688e-05  ,  6.11005159792  ,  13362.4497067992),
		new CommonGlobals.LBRFactor( 7.774867e-05  ,  3.33968655074  ,  5621.8429232104),
		new CommonGlobals.LBRFactor( 6.797552e-05  ,  0.36462243626  ,  398.1490034082),
		new CommonGlobals.LBRFactor( 4.161101e-05  ,  0.2281497533  ,  2942.4634232916),
		new CommonGlobals.LBRFactor( 3.575079e-05  ,  1.66186540141  ,  2544.3144198834),
		new CommonGlobals.LBRFactor( 3.07525e-05  ,  0.85696597082  ,  191.4482661116),
		new CommonGlobals.LBRFactor( 2.937543e-05  ,  6.07893711408  ,  0.0673103028),
		new CommonGlobals.LBRFactor( 2.628122e-05  ,  0.6480614357  ,  3337.0893083508),
		new CommonGlobals.LBRFactor( 2.579842e-05  ,  0.02996706197  , 3344.1355450488),
		new CommonGlobals.LBRFactor( 2.38942e-05  ,  5.03896401349  ,  796.2980068164),
		new CommonGlobals.LBRFactor( 1.798808e-05  ,  0.65634026844  ,  529.6909650946),
		new CommonGlobals.LBRFactor( 1.546408e-05  ,  2.91579633392  ,  1751.539531416),
		new CommonGlobals.LBRFactor( 1.52814e-05  ,  1.14979306228  ,  6151.533888305),
		new CommonGlobals.LBRFactor( 1.286232e-05  ,  3.06795924626  ,  2146.1654164752),
		new CommonGlobals.LBRFactor( 1.264356e-05  ,  3.62275092231  ,  5092.1519581158),
		new CommonGlobals.LBRFactor( 1.024907e-05  ,   3.69334293555  ,  8962.4553499102),
		new CommonGlobals.LBRFactor( 8.91567e-06  ,   0.1829389909  ,  16703.062133499),
		new CommonGlobals.LBRFactor( 8.5876e-06  ,   2.40093704204  ,  2914.0142358238),
		new CommonGlobals.LBRFactor( 8.32724e-06  ,   4.49495753458  ,  3340.629680352),
		new CommonGlobals.LBRFactor( 8.32718e-06  ,   2.46418591282  ,  3340.5951730476),
		new CommonGlobals.LBRFactor( 7.48724e-06  ,   3.82248399468  ,  155.4203994342),
		new CommonGlobals.LBRFactor( 7.23863e-06  ,   0.67497565801  ,  3738.761430108),
		new CommonGlobals.LBRFactor( 7.12899e-06  ,   3.66336014788  ,  1059.3819301892),
		new CommonGlobals.LBRFactor( 6.55163e-06  ,   0.48864075176  ,  3127.3133312618),
		new CommonGlobals.LBRFactor( 6.35557e-06  ,   2.92182704275  ,  8432.7643848156),
		new CommonGlobals.LBRFactor( 5.52746e-06  ,   4.47478863016  ,  1748.016413067),
		new CommonGlobals.LBRFactor( 5.50472e-06  ,   3.81001205408  ,  0.9803210682),
		new CommonGlobals.LBRFactor( 4.72164e-06  ,   3.6254781941  ,  1194.4470102246),
		new CommonGlobals.LBRFactor( 4.25972e-06  ,   0.55365138172  ,  6283.0758499914),
		new CommonGlobals.LBRFactor( 4.15132e-06  ,   0.49662314774  ,  213.299095438),
		new CommonGlobals.LBRFactor( 3.12141e-06  ,   0.99853322843  ,  6677.7017350506),
		new CommonGlobals.LBRFactor( 3.06552e-06  ,   0.38052862973  ,  6684.7479717486),
		new CommonGlobals.LBRFactor( 3.02377e-06  ,   4.48618150321  ,  3532.0606928114),
		new CommonGlobals.LBRFactor( 2.99396e-06  ,   2.78323705697  ,  6254.6266625236),
		new CommonGlobals.LBRFactor( 2.93199e-06  ,   4.22131277914  ,  20.7753954924),
		new CommonGlobals.LBRFactor( 2.836e-06  ,   5.76885494123  ,  3149.1641605882),
		new CommonGlobals.LBRFactor( 2.81073e-06  ,   5.88163372945  ,  1349.8674096588),
		new CommonGlobals.LBRFactor( 2.74028e-06  ,   0.54222141841  ,  3340.545116397),
		new CommonGlobals.LBRFactor( 2.74035e-06  ,   0.13372501211  ,  3340.6797370026),
		new CommonGlobals.LBRFactor( 2.38857e-06  ,   5.37155471672  ,  4136.9104335162),
		new CommonGlobals.LBRFactor( 2.36114e-06  ,   5.75504515576  ,  3333.498879699),
		new CommonGlobals.LBRFactor( 2.31185e-06  ,   1.28240685294  ,  3870.3033917944),
		new CommonGlobals.LBRFactor( 2.21225e-06  ,   3.50466672203  ,  382.8965322232),
		new CommonGlobals.LBRFactor( 2.04161e-06  ,   2.82133266185  ,  1221.8485663214),
		new CommonGlobals.LBRFactor( 1.93126e-06  ,   3.35715137745  ,  3.5904286518),
		new CommonGlobals.LBRFactor( 1.88639e-06  ,   1.49103016486  ,  9492.1463150048),
		new CommonGlobals.LBRFactor( 1.79196e-06  ,   1.00561112574  ,  951.7184062506),
		new CommonGlobals.LBRFactor( 1.74068e-06  ,   2.41360332576  ,  553.5694028424),
		new CommonGlobals.LBRFactor( 1.7211e-06  ,   0.43943041719  ,  5486.777843175),
		new CommonGlobals.LBRFactor( 1.60011e-06  ,   3.94854735192  ,  4562.4609930212),
		new CommonGlobals.LBRFactor( 1.44305e-06  ,   1.41874193418  ,  135.0650800354),
		new CommonGlobals.LBRFactor( 1.39897e-06  ,   3.32592516164  ,  2700.7151403858),
		new CommonGlobals.LBRFactor( 1.38245e-06  ,   4.30145176915  ,  7.1135470008),
		new CommonGlobals.LBRFactor( 1.30993e-06  ,   4.04491720264  ,  12303.06777661),
		new CommonGlobals.LBRFactor( 1.28102e-06  ,   2.20806651008  ,  1592.5960136328),
		new CommonGlobals.LBRFactor( 1.28062e-06  ,   1.80665643332  ,  5088.6288397668),
		new CommonGlobals.LBRFactor( 1.16945e-06  ,   3.12805282207  ,  7903.073419721),
		new CommonGlobals.LBRFactor( 1.13486e-06  ,   3.70070798123  ,  1589.0728952838),
		new CommonGlobals.LBRFactor( 1.10375e-06  ,   1.05195079687  ,  242.728603974),
		new CommonGlobals.LBRFactor( 1.04541e-06  ,   0.78535382076  ,  8827.3902698748),
		new CommonGlobals.LBRFactor( 1.0009e-06  ,   3.24343740861  ,  11773.3768115154)});

        /// <summary>
        /// Series for Mars_L11V2, whose sum is multiplied once by T. It has 46 entries. Because of
        /// that scaling, every entry here contributes nothing when T is 0, however large its first
        /// number is.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsL11Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
		new CommonGlobals.LBRFactor( 3340.85627474342  ,  0.0, 0.0),
		new CommonGlobals.LBRFactor( 0.01458227051  ,  3.60426053609  ,  3340.6124266998),
		new CommonGlobals.LBRFactor( 0.00164901343  ,  3.92631250962  ,  6681.2248533996),
		new CommonGlobals.LBRFactor( 0.00019963338  ,  4.2659406103  ,  10021.8372800994),
		new CommonGlobals.LBRFactor( 3.452399e-05  ,  4.73210386365  ,  3.523118349  ),
		new CommonGlobals.LBRFactor( 2.48548e-05  ,  4.61277567318  ,  13362.4497067992),
		new CommonGlobals.LBRFactor( 8.41551e-06  ,  4.45858256765  ,  2281.2304965106),
		new CommonGlobals.LBRFactor( 5.37566e-06  ,  5.01589727492  ,  398.1490034082),
		new CommonGlobals.LBRFactor( 5.21041e-06  ,  4.99422678175  ,  3344.1355450488),
		new CommonGlobals.LBRFactor( 4.32614e-06  ,  2.5606640286  ,  191.4482661116),
		new CommonGlobals.LBRFactor( 4.29656e-06  ,  5.31646162367  ,  155.4203994342),
		new CommonGlobals.LBRFactor( 3.81747e-06  ,  3.53881289437  ,  796.2980068164),
		new CommonGlobals.LBRFactor( 3.14129e-06  ,  4.96335266049  ,  16703.062133499),
		new CommonGlobals.LBRFactor( 2.82804e-06  ,  3.15967518204  ,  2544.3144198834),
		new CommonGlobals.LBRFactor( 2.05664e-06  ,  4.5689145566  ,  2146.1654164752),
		new CommonGlobals.LBRFactor( 1.68805e-06  ,  1.32894813366  ,  3337.0893083508),
		new CommonGlobals.LBRFactor( 1.57587e-06  ,  4.18501035954  ,  1751.539531416),
		new CommonGlobals.LBRFactor( 1.33686e-06  ,  2.23325104196  ,  0.9803210682),
		new CommonGlobals.LBRFactor( 1.33563e-06  ,  5.97421903927  ,  1748.016413067),
		new CommonGlobals.LBRFactor( 1.17591e-06  ,  6.02407213861  ,  6151.533888305),
		new CommonGlobals.LBRFactor( 1.16561e-06  ,  2.21347652545  ,  1059.3819301892),
		new CommonGlobals.LBRFactor( 1.13876e-06  ,  2.12869455089  ,  1194.4470102246),
		new CommonGlobals.LBRFactor( 1.13595e-06  ,  5.42803224317  ,  3738.761430108),
		new CommonGlobals.LBRFactor( 9.1098e-07  ,  1.09627836591  ,  1349.8674096588),
		new CommonGlobals.LBRFactor( 8.5342e-07  ,  3.90854841008  ,  553.5694028424),
		new CommonGlobals.LBRFactor( 8.3301e-07  ,  5.29636626272  ,  6684.7479717486),
		new CommonGlobals.LBRFactor( 8.0776e-07  ,  4.42813405865  ,  529.6909650946),
		new CommonGlobals.LBRFactor( 7.9531e-07  ,  2.2486426633  ,  8962.4553499102),
		new CommonGlobals.LBRFactor( 7.2946e-07  ,  2.50189460554  ,  951.7184062506),
		new CommonGlobals.LBRFactor( 7.2505e-07  ,  5.8420816324  ,  242.728603974),
		new CommonGlobals.LBRFactor( 7.1487e-07  ,  3.85636094435  ,  2914.0142358238),
		new CommonGlobals.LBRFactor( 6.7582e-07  ,  5.02327686473  ,  382.8965322232),
		new CommonGlobals.LBRFactor( 6.5089e-07  ,  1.01802439311  ,  3340.5951730476),
		new CommonGlobals.LBRFactor( 6.5089e-07  ,  3.04879603978  ,  3340.629680352),
		new CommonGlobals.LBRFactor( 6.1508e-07  ,  4.151831598  ,  3149.1641605882),
		new CommonGlobals.LBRFactor( 5.652e-07  ,  3.8881369932  ,  4136.9104335162),
		new CommonGlobals.LBRFactor( 4.8477e-07  ,  4.87362121538  ,  213.299095438),
		new CommonGlobals.LBRFactor( 4.7613e-07  ,  1.18238046057  ,  3333.498879699),
		new CommonGlobals.LBRFactor( 4.6584e-07  ,  1.31452419914  ,  3185.1920272656),
		new CommonGlobals.LBRFactor( 4.1343e-07  ,  0.71385375517  ,  1592.5960136328),
		new CommonGlobals.LBRFactor( 4.0272e-07  ,  2.72542480614  ,  7.1135470008),
		new CommonGlobals.LBRFactor( 4.0055e-07  ,  5.31611875491  ,  20043.6745601988),
		new CommonGlobals.LBRFactor( 3.2886e-07  ,  5.41067411968  ,  6283.0758499914),
		new CommonGlobals.LBRFactor( 2.8244e-07  ,  0.04534124888  ,  9492.1463150048),
		new CommonGlobals.LBRFactor( 2.6579e-07  ,  3.88960724782  ,  1221.8485663214),
		new CommonGlobals.LBRFactor( 2.6554e-07  ,  5.11271747607  ,  2700.7151403858)});

        /// <summary>
        /// Series for Mars_L21V2, scaled by T squared, with 33 entries. Entries fall roughly but
        /// not strictly by first number; the order only matters for the last bits of the double,
        /// because the loop adds them in list order.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsL21Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
		new CommonGlobals.LBRFactor( 0.00058015791  ,  2.04979463279  ,  3340.6124266998),
		new CommonGlobals.LBRFactor( 0.00054187645  ,  0.0, 0.0),
		new CommonGlobals.LBRFactor( 0.00013908426  ,  2.45742359888  ,  6681.2248533996),
		new CommonGlobals.LBRFactor( 2.465104e-05  ,  2.80000020929  ,  10021.8372800994),
		new CommonGlobals.LBRFactor( 3.98379e-06  ,  3.14118428289  ,  13362.4497067992),
		new CommonGlobals.LBRFactor( 2.22022e-06  ,  3.19436080019  ,  3.523118349  ),
		new CommonGlobals.LBRFactor( 1.20957e-06  ,  0.54325292454  ,  155.4203994342),
		new CommonGlobals.LBRFactor( 6.1517e-07  ,  3.48529427371  ,  16703.062133499),
		new CommonGlobals.LBRFactor( 5.3638e-07  ,  3.54191121461  ,  3344.1355450488),
		new CommonGlobals.LBRFactor( 3.4268e-07  ,  6.00188499119  ,  2281.2304965106),
		new CommonGlobals.LBRFactor( 3.1665e-07  ,  4.14015171788  ,  191.4482661116),
		new CommonGlobals.LBRFactor( 2.9839e-07  ,  1.99870679845  ,  796.2980068164),
		new CommonGlobals.LBRFactor( 2.3168e-07  ,  4.33403365928  ,  242.728603974),
		new CommonGlobals.LBRFactor( 2.1659e-07  ,  3.44532466378  ,  398.1490034082),
		new CommonGlobals.LBRFactor( 2.037e-07  ,  5.421913754  ,  553.5694028424),
		new CommonGlobals.LBRFactor( 1.6227e-07  ,  0.65678953303  ,  0.9803210682),
		new CommonGlobals.LBRFactor( 1.6044e-07  ,  6.11000472441  ,  2146.1654164752),
		new CommonGlobals.LBRFactor( 1.5648e-07  ,  1.2208612194  ,  1748.016413067),
		new CommonGlobals.LBRFactor( 1.4927e-07  ,  6.09541783564  ,  3185.1920272656),
		new CommonGlobals.LBRFactor( 1.4416e-07  ,  4.01923812101  ,  951.7184062506),
		new CommonGlobals.LBRFactor( 1.4317e-07  ,  2.61851897591  ,  1349.8674096588),
		new CommonGlobals.LBRFactor( 1.3352e-07  ,  0.60189008414  ,  1194.4470102246),
		new CommonGlobals.LBRFactor( 1.1934e-07  ,  3.86122163021  ,  6684.7479717486),
		new CommonGlobals.LBRFactor( 1.126e-07  ,  4.71822363671  ,  2544.3144198834),
		new CommonGlobals.LBRFactor( 1.0396e-07  ,  0.25038714677  ,  382.8965322232),
		new CommonGlobals.LBRFactor( 9.468e-08  ,  0.68170713564  ,  1059.3819301892),
		new CommonGlobals.LBRFactor( 9.229e-08  ,  3.83209092321  ,  20043.6745601988),
		new CommonGlobals.LBRFactor( 9.005e-08  ,  3.88271826102  ,  3738.761430108),
		new CommonGlobals.LBRFactor( 7.501e-08  ,  5.46498630412  ,  1751.539531416),
		new CommonGlobals.LBRFactor( 6.859e-08  ,  2.57522504136  ,  3149.1641605882),
		new CommonGlobals.LBRFactor( 6.681e-08  ,  2.37843690339  ,  4136.9104335162),
		new CommonGlobals.LBRFactor( 6.497e-08  ,  5.47773072872  ,  1592.5960136328),
		new CommonGlobals.LBRFactor( 6.311e-08  ,  2.34104793674  ,  3097.88382272579)});

        /// <summary>
        /// Series for Mars_L31V2, scaled by T cubed, with 12 entries. For T = 0.1 its sum is
        /// multiplied by 0.001, and for T = -2 by -8.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsL31Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
		new CommonGlobals.LBRFactor( 1.482423e-05  ,  0.44434694876  ,  3340.6124266998),
		new CommonGlobals.LBRFactor( 6.62095e-06  ,  0.88469178686  ,  6681.2248533996),
		new CommonGlobals.LBRFactor( 1.88268e-06  ,  1.28799982497  ,  10021.8372800994),
		new CommonGlobals.LBRFactor( 4.1474e-07  ,  1.64850786997  ,  13362.4497067992),
		new CommonGlobals.LBRFactor( 2.5994e-07  ,  0.0, 0.0),
		new CommonGlobals.LBRFactor( 2.2661e-07  ,  2.05267665262  ,  155.4203994342),
		new CommonGlobals.LBRFactor( 1.0454e-07  ,  1.58006906385  ,  3.523118349  ),
		new CommonGlobals.LBRFactor( 8.024e-08  ,  1.99858757687  ,  16703.062133499),
		new CommonGlobals.LBRFactor( 4.9e-08  ,  2.82452457966  ,  242.728603974),
		new CommonGlobals.LBRFactor( 3.782e-08  ,  2.01914272515  ,  3344.1355450488),
		new CommonGlobals.LBRFactor( 3.176e-08  ,  4.59144897927  ,  3185.1920272656),
		new CommonGlobals.LBRFactor( 3.134e-08  ,  0.65044714325  ,  553.5694028424)});

        /// <summary>
        /// Series for Mars_L41V2, scaled by T to the fourth, with 8 entries. When a term is read
        /// with F3 = 0, the loop adds F1 * cos(F2) for every T; with F2 = 3.14159265359 that cosine
        /// is about -1, so the term adds about -F1.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsL41Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
		new CommonGlobals.LBRFactor( 1.13969e-06  ,  3.14159265359  ,  0.0),
		new CommonGlobals.LBRFactor( 2.8725e-07  ,  5.63662412043  ,  6681.2248533996),
		new CommonGlobals.LBRFactor( 2.4447e-07  ,  5.13868481454  ,  3340.6124266998),
		new CommonGlobals.LBRFactor( 1.1187e-07  ,  6.03161074431  ,  10021.8372800994),
		new CommonGlobals.LBRFactor( 3.252e-08  ,  0.13228350651  ,  13362.4497067992),
		new CommonGlobals.LBRFactor( 3.19e-08  ,  3.56267988299  ,  155.4203994342),
		new CommonGlobals.LBRFactor( 7.87e-09  ,  0.49340783377  ,  16703.062133499),
		new CommonGlobals.LBRFactor( 7.76e-09  ,  1.31734531594  ,  242.728603974)});

        /// <summary>
        /// Two-entry series for Mars_L51V2, scaled by T to the fifth. It is the only table without
        /// 3340.6124266998 among its third numbers.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsL51Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
		new CommonGlobals.LBRFactor( 8.68e-09  ,  3.14159265359  ,  0.0),
		new CommonGlobals.LBRFactor( 7.1e-09  ,  4.04089996521  ,  6681.2248533996)});

        /// <summary>
        /// Series for Mars_B01V2, the unscaled B series, with 16 entries. At T = 0 every term
        /// reduces to F1 * cos(F2), so the method then returns the plain sum of those products.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsB01Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
		new CommonGlobals.LBRFactor( 0.03197134986  ,  3.76832042432  ,  3340.6124266998),
		new CommonGlobals.LBRFactor( 0.00298033234  ,  4.10616996243  ,  6681.2248533996),
		new CommonGlobals.LBRFactor( 0.00289104742  ,  0.0, 0.0),
		new CommonGlobals.LBRFactor( 0.00031365538  ,  4.44651052853  ,  10021.8372800994),
		new CommonGlobals.LBRFactor( 3.4841e-05  ,  4.78812547889  ,  13362.4497067992),
		new CommonGlobals.LBRFactor( 4.43401e-06  ,  5.02642620491  ,  3344.1355450488),
		new CommonGlobals.LBRFactor( 4.42999e-06  ,  5.65233015876  ,  3337.0893083508),
		new CommonGlobals.LBRFactor( 3.99109e-06  ,  5.130568147  ,  16703.062133499),
		new CommonGlobals.LBRFactor( 2.92506e-06  ,  3.79290644595  ,  2281.2304965106),
		new CommonGlobals.LBRFactor( 1.81982e-06  ,  6.13648011704  ,  6151.533888305),
		new CommonGlobals.LBRFactor( 1.63159e-06  ,  4.26399626634  ,  529.6909650946),
		new CommonGlobals.LBRFactor( 1.59678e-06  ,  2.23194610246  ,  1059.3819301892),
		new CommonGlobals.LBRFactor( 1.49297e-06  ,  2.16501209917  ,  5621.8429232104),
		new CommonGlobals.LBRFactor( 1.42686e-06  ,  1.1821501611  ,  3340.5951730476),
		new CommonGlobals.LBRFactor( 1.42685e-06  ,  3.2129218082  ,  3340.629680352),
		new CommonGlobals.LBRFactor( 1.39323e-06  ,  2.41796344238  ,  8962.4553499102)});

        /// <summary>
        /// Series for Mars_B11V2, scaled once by T, with 9 entries; like every once-scaled series,
        /// its result is 0 at T = 0.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsB11Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
        new CommonGlobals.LBRFactor( 0.00350068845  ,  5.36847836211  ,  3340.6124266998),
        new CommonGlobals.LBRFactor( 0.0001411603  ,  3.14159265359  ,  0.0),
        new CommonGlobals.LBRFactor( 9.670755e-05  ,  5.47877786506  ,  6681.2248533996),
        new CommonGlobals.LBRFactor( 1.471918e-05  ,  3.20205766795  ,  10021.8372800994),
        new CommonGlobals.LBRFactor( 4.25864e-06  ,  3.40843812875  ,  13362.4497067992),
        new CommonGlobals.LBRFactor( 1.02039e-06  ,  0.77617286189  ,  3337.0893083508),
        new CommonGlobals.LBRFactor( 7.8848e-07  ,  3.71768293865  ,  16703.062133499),
        new CommonGlobals.LBRFactor( 3.2708e-07  ,  3.45803723682  ,  5621.8429232104),
        new CommonGlobals.LBRFactor( 2.6171e-07  ,  2.48293558065  ,  2281.2304965106)});

        /// <summary>
        /// Series for Mars_B21V2, scaled by T squared, with 7 entries.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsB21Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
		new CommonGlobals.LBRFactor( 0.0001672669  ,  0.60221392419  ,  3340.6124266998),
		new CommonGlobals.LBRFactor( 4.986799e-05  ,  3.14159265359  ,  0.0),
		new CommonGlobals.LBRFactor( 3.02141e-06  ,  5.55871276021  ,  6681.2248533996),
		new CommonGlobals.LBRFactor( 2.5767e-07  ,  1.89662673499  ,  13362.4497067992),
		new CommonGlobals.LBRFactor( 2.1452e-07  ,  0.91749968618  ,  10021.8372800994),
		new CommonGlobals.LBRFactor( 1.182e-07  ,  2.242407387  ,  3337.0893083508),
		new CommonGlobals.LBRFactor( 7.985e-08  ,  2.24892866611  ,  16703.062133499)});

        /// <summary>
        /// Series for Mars_B31V2, scaled by T cubed, with 4 entries.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsB31Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
		new CommonGlobals.LBRFactor( 6.06506e-06  ,  1.98050633529  ,  3340.6124266998),
		new CommonGlobals.LBRFactor( 4.2611e-07  ,  0.0, 0.0),
		new CommonGlobals.LBRFactor( 1.3652e-07  ,  1.795882288  ,  6681.2248533996),
		new CommonGlobals.LBRFactor( 2.73e-08  ,  3.45377082121  ,  10021.8372800994)});

        /// <summary>
        /// Series for Mars_B41V2, scaled by T to the fourth, with 3 entries. There is no B table
        /// for the fifth power; Mars_B51V2 returns a zero product instead.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsB41Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
        new CommonGlobals.LBRFactor( 1.3369e-07  ,  0.0, 0.0),
        new CommonGlobals.LBRFactor( 1.1334e-07  ,  3.45724352586  ,  3340.6124266998),
        new CommonGlobals.LBRFactor( 7.44e-09  ,  0.50445805257  ,  6681.2248533996)});

        /// <summary>
        /// Series for Mars_R01V2, the unscaled R series. With 45 entries it is second in length
        /// only to MarsL01Factor.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsR01Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
		new CommonGlobals.LBRFactor( 1.53033488276  ,  0.0, 0.0),
		new CommonGlobals.LBRFactor( 0.14184953153  ,  3.47971283519  ,  3340.6124266998),
		new CommonGlobals.LBRFactor( 0.00660776357  ,  3.81783442097  ,  6681.2248533996),
		new CommonGlobals.LBRFactor( 0.00046179117  ,  4.15595316284  ,  10021.8372800994),
		new CommonGlobals.LBRFactor( 8.109738e-05  ,  5.55958460165  ,  2810.9214616052),
		new CommonGlobals.LBRFactor( 7.485315e-05  ,  1.77238998069  ,  5621.8429232104),
		new CommonGlobals.LBRFactor( 5.523193e-05  ,  1.3643631888  ,  2281.2304965106),
		new CommonGlobals.LBRFactor( 3.82516e-05  ,  4.49407182408  ,  13362.4497067992),
		new CommonGlobals.LBRFactor( 2.484385e-05  ,  4.92545577893  ,  2942.4634232916),
		new CommonGlobals.LBRFactor( 2.306539e-05  ,  0.09081742493  ,  2544.3144198834),
		new CommonGlobals.LBRFactor( 1.999399e-05  ,  5.36059605227  ,  3337.0893083508),
		new CommonGlobals.LBRFactor( 1.960198e-05  ,  4.74249386323  ,  3344.1355450488),
		new CommonGlobals.LBRFactor( 1.167115e-05  ,  2.11261501155  ,  5092.1519581158),
		new CommonGlobals.LBRFactor( 1.102828e-05  ,  5.0090826416  ,  398.1490034082),
		new CommonGlobals.LBRFactor( 9.92252e-06  ,  5.83862401067  ,  6151.533888305),
		new CommonGlobals.LBRFactor( 8.99077e-06  ,  4.40790433994  ,  529.6909650946),
		new CommonGlobals.LBRFactor( 8.07348e-06  ,  2.10216647104  ,  1059.3819301892),
		new CommonGlobals.LBRFactor( 7.9791e-06  ,  3.44839026172  ,  796.2980068164),
		new CommonGlobals.LBRFactor( 7.4098e-06  ,  1.49906336892  ,  2146.1654164752),
		new CommonGlobals.LBRFactor( 7.25583e-06  ,  1.24516913473  ,  8432.7643848156),
		new CommonGlobals.LBRFactor( 6.9234e-06  ,  2.13378814785  ,  8962.4553499102),
		new CommonGlobals.LBRFactor( 6.33144e-06  ,  0.89353285018  ,  3340.5951730476),
		new CommonGlobals.LBRFactor( 6.3314e-06  ,  2.92430448169  ,  3340.629680352),
		new CommonGlobals.LBRFactor( 6.29976e-06  ,  1.28738135858  ,  1751.539531416),
		new CommonGlobals.LBRFactor( 5.74352e-06  ,  0.82896196337  ,  2914.0142358238),
		new CommonGlobals.LBRFactor( 5.26187e-06  ,  5.38292276228  ,  3738.761430108),
		new CommonGlobals.LBRFactor( 4.72776e-06  ,  5.19850457873  ,  3127.3133312618),
		new CommonGlobals.LBRFactor( 3.48095e-06  ,  4.83219198908  ,  16703.062133499),
		new CommonGlobals.LBRFactor( 2.83702e-06  ,  2.90692294913  ,  3532.0606928114),
		new CommonGlobals.LBRFactor( 2.79552e-06  ,  5.25749247548  ,  6283.0758499914),
		new CommonGlobals.LBRFactor( 2.75501e-06  ,  1.21767967781  ,  6254.6266625236),
		new CommonGlobals.LBRFactor( 2.75224e-06  ,  2.90818883832  ,  1748.016413067),
		new CommonGlobals.LBRFactor( 2.69891e-06  ,  3.76394728622  ,  5884.9268465832),
		new CommonGlobals.LBRFactor( 2.39133e-06  ,  2.03669896238  ,  1194.4470102246),
		new CommonGlobals.LBRFactor( 2.33827e-06  ,  5.10546492529  ,  5486.777843175),
		new CommonGlobals.LBRFactor( 2.28128e-06  ,  3.2552902062  ,  6872.6731195112),
		new CommonGlobals.LBRFactor( 2.2319e-06  ,  4.19861593779  ,  3149.1641605882),
		new CommonGlobals.LBRFactor( 2.19428e-06  ,  5.58340248784  ,  191.4482661116),
		new CommonGlobals.LBRFactor( 2.08333e-06  ,  5.25476080773  ,  3340.545116397),
		new CommonGlobals.LBRFactor( 2.08336e-06  ,  4.84626442122  ,  3340.6797370026),
		new CommonGlobals.LBRFactor( 1.86213e-06  ,  5.69871555748  ,  6677.7017350506),
		new CommonGlobals.LBRFactor( 1.82686e-06  ,  5.08062683355  ,  6684.7479717486),
		new CommonGlobals.LBRFactor( 1.78613e-06  ,  4.18423025538  ,  3333.498879699),
		new CommonGlobals.LBRFactor( 1.75995e-06  ,  5.95341786369  ,  3870.3033917944),
		new CommonGlobals.LBRFactor( 1.63534e-06  ,  3.79889068111  ,  4136.9104335162)});

        /// <summary>
        /// Series for Mars_R11V2, scaled once by T, with 27 entries.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsR11Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
        new CommonGlobals.LBRFactor( 0.0110743334  ,  2.0325052495  ,  3340.6124266998),
        new CommonGlobals.LBRFactor( 0.00103175886  ,  2.37071845682  ,  6681.2248533996),
        new CommonGlobals.LBRFactor( 0.000128772  ,  0.0, 0.0),
        new CommonGlobals.LBRFactor( 0.0001081588  ,  2.70888093803  ,  10021.8372800994),
        new CommonGlobals.LBRFactor( 1.19455e-05  ,  3.04702182503  ,  13362.4497067992),
        new CommonGlobals.LBRFactor( 4.38579e-06  ,  2.88835072628  ,  2281.2304965106),
        new CommonGlobals.LBRFactor( 3.95698e-06  ,  3.42324611291  ,  3344.1355450488),
        new CommonGlobals.LBRFactor( 1.82572e-06  ,  1.58428644001  ,  2544.3144198834),
        new CommonGlobals.LBRFactor( 1.3585e-06  ,  3.38507017993  ,  16703.062133499),
        new CommonGlobals.LBRFactor( 1.28362e-06  ,  6.04343360441  ,  3337.0893083508),
        new CommonGlobals.LBRFactor( 1.28204e-06  ,   0.6299122057  ,  1059.3819301892),
        new CommonGlobals.LBRFactor( 1.27068e-06  ,  1.9538977574  ,  796.2980068164),
        new CommonGlobals.LBRFactor( 1.18443e-06  ,  2.99761345074  ,  2146.1654164752),
        new CommonGlobals.LBRFactor( 8.7537e-07  ,  3.42052758979  ,  398.1490034082),
        new CommonGlobals.LBRFactor( 8.3026e-07  ,  3.85574986653  ,  3738.761430108),
        new CommonGlobals.LBRFactor( 7.5598e-07  ,  4.45101839349  ,  6151.533888305),
        new CommonGlobals.LBRFactor( 7.1999e-07  ,  2.7644218068  ,  529.6909650946),
        new CommonGlobals.LBRFactor( 6.6542e-07  ,  2.54892602695  ,  1751.539531416),
        new CommonGlobals.LBRFactor( 6.643e-07  ,  4.40597549957  ,  1748.016413067),
        new CommonGlobals.LBRFactor( 5.7518e-07  ,  0.54354327916  ,  1194.4470102246),
        new CommonGlobals.LBRFactor( 5.4314e-07  ,  0.67750943459  ,  8962.4553499102),
        new CommonGlobals.LBRFactor( 5.1035e-07  ,  3.72585409207  ,  6684.7479717486),
        new CommonGlobals.LBRFactor( 4.9428e-07  ,  5.72959428364  ,  3340.5951730476),
        new CommonGlobals.LBRFactor( 4.9424e-07  ,  1.47717922226  ,  3340.629680352),
        new CommonGlobals.LBRFactor( 4.8318e-07  ,  2.58061691301  ,  3149.1641605882),
        new CommonGlobals.LBRFactor( 4.7863e-07  ,  2.28527896843  ,  2914.0142358238),
        new CommonGlobals.LBRFactor( 3.8953e-07  ,  2.31900090554  ,  4136.9104335162)});

        /// <summary>
        /// Series for Mars_R21V2, scaled by T squared, with 11 entries.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsR21Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
		new CommonGlobals.LBRFactor( 0.00044242247  ,  0.47930603943  ,  3340.6124266998),
		new CommonGlobals.LBRFactor( 8.138042e-05  ,  0.86998398093  ,  6681.2248533996),
		new CommonGlobals.LBRFactor( 1.274915e-05  ,  1.22594050809  ,  10021.8372800994),
		new CommonGlobals.LBRFactor( 1.87387e-06  ,  1.57298991982  ,  13362.4497067992),
		new CommonGlobals.LBRFactor( 5.2396e-07  ,  3.14159265359  ,  0.0),
		new CommonGlobals.LBRFactor( 4.0744e-07  ,  1.9708017506  ,  3344.1355450488),
		new CommonGlobals.LBRFactor( 2.6616e-07  ,  1.91665615762  ,  16703.062133499),
		new CommonGlobals.LBRFactor( 1.7825e-07  ,  4.43499505333  ,  2281.2304965106),
		new CommonGlobals.LBRFactor( 1.1713e-07  ,  4.5251045373  ,  3185.1920272656),
		new CommonGlobals.LBRFactor( 1.0209e-07  ,  5.39143469548  ,  1059.3819301892),
		new CommonGlobals.LBRFactor( 9.95e-08  ,  0.41870577185  ,  796.2980068164)});

        /// <summary>
        /// Series for Mars_R31V2, scaled by T cubed, with 6 entries.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsR31Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
        new CommonGlobals.LBRFactor( 1.113107e-05  ,  5.14987350142  ,  3340.6124266998),
        new CommonGlobals.LBRFactor( 4.24446e-06  ,  5.61343766478  ,  6681.2248533996),
        new CommonGlobals.LBRFactor( 1.00044e-06  ,  5.99726827028  ,  10021.8372800994),
        new CommonGlobals.LBRFactor( 1.9606e-07  ,  0.07633062094  ,  13362.4497067992),
        new CommonGlobals.LBRFactor( 4.693e-08  ,  3.14159265359  ,  0.0),
        new CommonGlobals.LBRFactor( 3.477e-08  ,  0.42951907576  ,  16703.062133499)});

        /// <summary>
        /// Series for Mars_R41V2, scaled by T to the fourth, with 4 entries. None of its third
        /// numbers is 0.0, so each of its terms varies with T.
        /// </summary>
        static readonly IList<CommonGlobals.LBRFactor> MarsR41Factor = new ReadOnlyCollection<CommonGlobals.LBRFactor>(new[]
        {
		new CommonGlobals.LBRFactor( 1.9552e-07  ,  3.58211650473  ,  3340.6124266998),
		new CommonGlobals.LBRFactor( 1.6323e-07  ,  4.05116076923  ,  6681.2248533996),
		new CommonGlobals.LBRFactor( 5.848e-08  ,  4.46383962094  ,  10021.8372800994),
		new CommonGlobals.LBRFactor( 1.532e-08  ,  4.84374321619  ,  13362.4497067992)});

        /// <summary>
        /// Sums every MarsL01Factor term at T and returns the total unscaled. Worked case: a term
        /// read with F1 = 0.5, F2 = 0 and F3 = 0 adds 0.5 at any T. One with F1 = 0.01, F2 = 0 and
        /// F3 = 2 adds 0.01 * cos(2T), which is 0.01 at T = 0 and about -0.0042 at T = 1, since cos
        /// 2 is about -0.416.
        /// </summary>
        public static double Mars_L01V2(double T)
        {
            // The total starts at zero, so a table with no entries would give 0.
            double _returnValue = 0;
        
            // Terms are added in list order. Reordering the table can change the last bits of the
            // result, because floating-point addition is not associative.
            foreach (var item in MarsL01Factor)
            {
                // Math.Cos works in radians, so F2 + F3 * T is taken as an angle in radians. If T
                // is NaN or infinite, the sum becomes NaN. This includes terms with F3 = 0,
                // because 0 times infinity is NaN.
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            // Multiplying by 1 leaves the sum unchanged; it stands where the other series apply a
            // power of T.
            return _returnValue * 1;
        }

        /// <summary>
        /// Returns 0 for every input and ignores T, so it adds nothing to an L total.
        /// </summary>
        public static double Mars_L02V2(double T)
        {
            // 0 * 1 is integer arithmetic that the compiler folds to 0, which is widened to 0.0 on
            // return.
            return 0 * 1;
        }

        /// <summary>
        /// Like Mars_L02V2, it returns 0 whatever T is, even NaN.
        /// </summary>
        public static double Mars_L03V2(double T)
        {
            return 0 * 1;
        }

        /// <summary>
        /// Sums the MarsL11Factor terms with the same formula as Mars_L01V2, then multiplies the
        /// total once by T. The result is therefore exactly 0 at T = 0.
        /// </summary>
        public static double Mars_L11V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsL11Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            // Worked case: a sum of 2.5 at T = 0.02 returns 0.05.
            return _returnValue * T;
        }

        /// <summary>
        /// Unlike Mars_L02V2, this reads T. It returns 0 for positive finite T, -0.0 for negative
        /// finite T, and NaN when T is NaN or infinite.
        /// </summary>
        public static double Mars_L12V2(double T)
        {
            return 0 * T;
        }

        /// <summary>
        /// Sums the MarsL21Factor terms, then multiplies by T squared. The square is never
        /// negative, so the scaling keeps the sum's sign.
        /// </summary>
        public static double Mars_L21V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsL21Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            // Evaluated left to right as (sum * T) * T; for T = 0.5 the sum is scaled by 0.25.
            return _returnValue * T * T;
        }

        /// <summary>
        /// Sums the MarsL31Factor terms, then multiplies by T cubed.
        /// </summary>
        public static double Mars_L31V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsL31Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            // An odd power reverses the sum's sign for negative T: T = -2 scales it by -8.
            return _returnValue * T * T * T;
        }

        /// <summary>
        /// Sums the MarsL41Factor terms, then multiplies by T to the fourth power.
        /// </summary>
        public static double Mars_L41V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsL41Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            // For T = 10 the factor is 10000, while for T = 0.1 it is 0.0001. This higher-power
            // part therefore shrinks quickly inside |T| < 1 and grows quickly outside it.
            return _returnValue * T * T * T * T;
        }

        /// <summary>
        /// Sums the MarsL51Factor terms, then multiplies by T to the fifth. With only two terms, it
        /// is the cheapest of the summing methods.
        /// </summary>
        public static double Mars_L51V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsL51Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            // Five successive multiplications: T = 2 gives a factor of 32, and T = -1 gives -1.
            return _returnValue * T * T * T * T * T;
        }

        /// <summary>
        /// Unscaled sum of the MarsB01Factor terms, evaluated exactly like Mars_L01V2 but over the
        /// B table.
        /// </summary>
        public static double Mars_B01V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsB01Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            // The factor 1 keeps the sum as it is, marking the zero-power slot of the B series.
            return _returnValue * 1;
        }

        /// <summary>
        /// Sums the MarsB11Factor terms, then multiplies once by T, so the result is 0 at T = 0.
        /// </summary>
        public static double Mars_B11V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsB11Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            return _returnValue * T;
        }

        /// <summary>
        /// Sums the MarsB21Factor terms, then multiplies by T squared.
        /// </summary>
        public static double Mars_B21V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsB21Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            return _returnValue * T * T;
        }

        /// <summary>
        /// Sums the MarsB31Factor terms, then multiplies by T cubed; for negative T the scaling
        /// reverses the sum's sign.
        /// </summary>
        public static double Mars_B31V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsB31Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            return _returnValue * T * T * T;
        }

        /// <summary>
        /// Sums the MarsB41Factor terms, then multiplies by T to the fourth; this is the highest B
        /// power that reads a table.
        /// </summary>
        public static double Mars_B41V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsB41Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            return _returnValue * T * T * T * T;
        }

        /// <summary>
        /// Has no table to sum. 0 * T * T * T * T * T is 0 for positive finite T, -0.0 for negative
        /// finite T after five sign flips, and NaN for NaN or infinite T.
        /// </summary>
        public static double Mars_B51V2(double T)
        {
            return 0 * T * T * T * T * T;
        }

        /// <summary>
        /// Unscaled sum of the MarsR01Factor terms, evaluated like Mars_L01V2; its 45 terms cost 45
        /// cosine calls per call.
        /// </summary>
        public static double Mars_R01V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsR01Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            // The factor 1 leaves the sum unchanged, matching the zero-power slot of the other
            // unscaled series.
            return _returnValue * 1;
        }

        /// <summary>
        /// Returns 0 for every input, as Mars_L02V2 does for the L series.
        /// </summary>
        public static double Mars_R02V2(double T)
        {
            return 0 * 1;
        }

        /// <summary>
        /// Returns 0 for every input; T is never read.
        /// </summary>
        public static double Mars_R03V2(double T)
        {
            return 0 * 1;
        }

        /// <summary>
        /// Sums the MarsR11Factor terms, then multiplies once by T, so the result is 0 at T = 0.
        /// </summary>
        public static double Mars_R11V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsR11Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            return _returnValue * T;
        }

        /// <summary>
        /// Reads T like Mars_L12V2: it returns 0 or -0.0 for finite T, and NaN for NaN or infinite
        /// T.
        /// </summary>
        public static double Mars_R12V2(double T)
        {
            return 0 * T;
        }

        /// <summary>
        /// Sums the MarsR21Factor terms, then multiplies by T squared, which keeps the sum's sign.
        /// </summary>
        public static double Mars_R21V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsR21Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            return _returnValue * T * T;
        }

        /// <summary>
        /// Sums the MarsR31Factor terms, then multiplies by T cubed.
        /// </summary>
        public static double Mars_R31V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsR31Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            return _returnValue * T * T * T;
        }

        /// <summary>
        /// Sums the MarsR41Factor terms, then multiplies by T to the fourth; for T = 0.1 the sum is
        /// scaled by 0.0001.
        /// </summary>
        public static double Mars_R41V2(double T)
        {
            double _returnValue = 0;
        
            foreach (var item in MarsR41Factor)
            {
                _returnValue = _returnValue + item.F1 * Math.Cos(item.F2 + item.F3 * T);
            }
            
            return _returnValue * T * T * T * T;
        }

        /// <summary>
        /// Has no table to sum. It behaves like Mars_B51V2: 0 or -0.0 for finite T, and NaN when T
        /// is NaN or infinite.
        /// </summary>
        public static double Mars_R51V2(double T)
        {
            return 0 * T * T * T * T * T;
        }
    }
}
