/*
 * Commands numbered 0 to 14; Dailyupdate is 10 and Processandinit 11 here, but 3 and 8 in
 * HwOperation, so convert between them by name.
 */
namespace Calrenix.Model.Enum {

    public enum InteractiveCommand {
        Openpermanently = 0,
        Close = 1,
        Openonce = 2,
        Setburglaralarm = 3,
        Clearburglaralarm = 4,
        Setfirealarm = 5,
        Clearfirealarm = 6,
        Startopenwindow = 7,
        Endopenwindow = 8,
        Init = 9,
        Dailyupdate = 10,
        Processandinit = 11,
        Processanddailyupdate = 12,
        Clearpunchbuffer = 13,
        Retroactivepolling = 14	,
    }
}
