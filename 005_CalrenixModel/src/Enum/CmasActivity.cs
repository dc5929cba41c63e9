namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType CmasActivity</summary>
	public enum CmasActivity
	{
		///<summary>Cmas activity - Open door</summary>
		Opendoor = 0,
		///<summary>Cmas activity - Open door permanently</summary>
		Opendoorpermanently = 1,
		///<summary>Cmas activity - Close door</summary>
		Closedoor = 2,
		///<summary>Cmas activity - Open door permanently override</summary>
		Opendoorpermanentlyoverride = 3,
		///<summary>Cmas activity - Close door permanently override</summary>
		Closedoorpermanentlyoverride = 4,
		///<summary>Cmas activity - Release door override</summary>
		Releasedooroverride = 5,
		///<summary>Cmas activity - Redraw badge</summary>
		Redrawbadge = 6,
		///<summary>Cmas activity - Output on</summary>
		Outputon = 7,
		///<summary>Cmas activity - Output off</summary>
		Outputoff = 8,
		///<summary>Cmas activity - Output timed</summary>
		Outputtimed = 9,
		///<summary>Cmas activity - Output blink on</summary>
		Outputblinkon = 10,
		///<summary>Cmas activity - Output blink timed</summary>
		Outputblinktimed = 11,
		///<summary>Cmas activity - Output toggle</summary>
		Outputtoggle = 12,
		///<summary>Cmas activity - Output on override</summary>
		Outputonoverride = 13,
		///<summary>Cmas activity - Output off override</summary>
		Outputoffoverride = 14,
		///<summary>Cmas activity - Output timed override</summary>
		Outputtimedoverride = 15,
		///<summary>Cmas activity - Output blink on override</summary>
		Outputblinkonoverride = 16,
		///<summary>Cmas activity - Output blink timed override</summary>
		Outputblinktimedoverride = 17,
		///<summary>Cmas activity - Output toggle override</summary>
		Outputtoggleoverride = 18,
		///<summary>Cmas activity - Output release override</summary>
		Outputreleaseoverride = 19,
		///<summary>Cmas activity - Green led on</summary>
		Greenledon = 20,
		///<summary>Cmas activity - Green led off</summary>
		Greenledoff = 21,
		///<summary>Cmas activity - Green led timed</summary>
		Greenledtimed = 22,
		///<summary>Cmas activity - Green led blink on</summary>
		Greenledblinkon = 23,
		///<summary>Cmas activity - Green led blink timed</summary>
		Greenledblinktimed = 24,
		///<summary>Cmas activity - Green led toggle</summary>
		Greenledtoggle = 25,
		///<summary>Cmas activity - Green led on override</summary>
		Greenledonoverride = 26,
		///<summary>Cmas activity - Green led off override</summary>
		Greenledoffoverride = 27,
		///<summary>Cmas activity - Green led timed override</summary>
		Greenledtimedoverride = 28,
		///<summary>Cmas activity - Green led blink on override</summary>
		Greenledblinkonoverride = 29,
		///<summary>Cmas activity - Green led blink timed override</summary>
		Greenledblinktimedoverride = 30,
		///<summary>Cmas activity - Green led toggle override</summary>
		Greenledtoggleoverride = 31,
		///<summary>Cmas activity - Green led release override</summary>
		Greenledreleaseoverride = 32,
		///<summary>Cmas activity - Red led on</summary>
		Redledon = 33,
		///<summary>Cmas activity - Red led off</summary>
		Redledoff = 34,
		///<summary>Cmas activity - Red led timed</summary>
		Redledtimed = 35,
		///<summary>Cmas activity - Red led blink on</summary>
		Redledblinkon = 36,
		///<summary>Cmas activity - Red led blink timed</summary>
		Redledblinktimed = 37,
		///<summary>Cmas activity - Red led toggle</summary>
		Redledtoggle = 38,
		///<summary>Cmas activity - Red led on override</summary>
		Redledonoverride = 39,
		///<summary>Cmas activity - Red led off override</summary>
		Redledoffoverride = 40,
		///<summary>Cmas activity - Red led timed override</summary>
		Redledtimedoverride = 41,
		///<summary>Cmas activity - Red led blink on override</summary>
		Redledblinkonoverride = 42,
		///<summary>Cmas activity - Red led blink timed override</summary>
		Redledblinktimedoverride = 43,
		///<summary>Cmas activity - Red led toggle override</summary>
		Redledtoggleoverride = 44,
		///<summary>Cmas activity - Red led release override</summary>
		Redledreleaseoverride = 45,
		///<summary>Cmas activity - Create punch</summary>
		Createpunch = 46,
		///<summary>Cmas activity - Buzzer on</summary>
		Buzzeron = 47,
		///<summary>Cmas activity - Buzzer off</summary>
		Buzzeroff = 48,
		///<summary>Cmas activity - Buzzer timed</summary>
		Buzzertimed = 49,
		///<summary>Cmas activity - Buzzer blink on</summary>
		Buzzerblinkon = 50,
		///<summary>Cmas activity - Buzzer blink timed</summary>
		Buzzerblinktimed = 51,
		///<summary>Cmas activity - Buzzer toggle</summary>
		Buzzertoggle = 52,
		///<summary>Cmas activity - Buzzer on override</summary>
		Buzzeronoverride = 53,
		///<summary>Cmas activity - Buzzer off override</summary>
		Buzzeroffoverride = 54,
		///<summary>Cmas activity - Buzzer timed override</summary>
		Buzzertimedoverride = 55,
		///<summary>Cmas activity - Buzzer blink on override</summary>
		Buzzerblinkonoverride = 56,
		///<summary>Cmas activity - Buzzer blink timed override</summary>
		Buzzerblinktimedoverride = 57,
		///<summary>Cmas activity - Buzzer toggle override</summary>
		Buzzertoggleoverride = 58,
		///<summary>Cmas activity - Buzzer release override</summary>
		Buzzerreleaseoverride = 59,
		///<summary>Cmas activity - Enable alarm 3</summary>
		Enablealarmthree = 149,
		///<summary>Cmas activity - Disable alarm 3</summary>
		Disablealarmthree = 150,
		///<summary>Cmas activity - Enable alarm 4</summary>
		Enablealarmfour = 151,
		///<summary>Cmas activity - Disable alarm 4</summary>
		Disablealarmfour = 152
	}
}
