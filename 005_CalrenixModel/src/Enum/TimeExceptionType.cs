/*
 * Time exceptions numbered 1 to 38 without gaps, so default(TimeExceptionType), which is 0, names
 * no member. Values 1 to 4 run from very early to very late for in-punches, 5 to 8 do the same for
 * out-punches, and 9 pairs late in with early out. The rest cover punch, break, meal, shift, zone
 * and authorization cases.
 */
namespace Calrenix.Model.Enum {


    public enum TimeExceptionType {
        Veryearlyin = 1,
        Earlyin = 2,
        Latein = 3,
        Verylatein = 4,
        Veryearlyout = 5,
        Earlyout = 6,
        Lateout = 7,
        Verylateout = 8,
        Lateinearlyout = 9,
        Unscheduledpunch = 10,
        Missingpunch = 11,
        Punchcodeerror = 12,
        Tardy = 13,
        Absent = 14,
        Unknownshiftnumber = 15,
        Shortbreak = 16,
        Longbreak = 17,
        Nobreak = 18,
        Shortmeal = 19,
        Longmeal = 20,
        Nomeal = 21,
        Activityoninactiveday = 22,
        NoREGtodeductOTfrom = 23,
        Authorization1needed = 24,
        Authorization2needed = 25,
        Shortshift = 26,
        Longshift = 27,
        Negativebenefit = 28,
        Longsmokebreak = 29,
        Longsmokebreaks = 30,
        Coretimeviolation = 31,
        Endofopenabsence = 32,
        Outpunchoutsidezone = 33,
        Inpunchoutsidezone = 34,
        Minimumdeduct = 35,
        Morethanfulldayabsence = 36,
        Callbacktraveltimeoverlap = 37,
        Smokeinoutonsameclock = 38,
    }
}
