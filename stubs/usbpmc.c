/*
 * Stand-in for USBPMC.DLL, the driver of the TUSB-02PMC unit, which is a device we don't have.
 * It stands for one unit with two channels (0 = CH1, 1 = CH2), and keeps what it is given.
 * USBPMC_ID: the unit's id (0 when unset). USBPMC_STATUS0, USBPMC_STATUS1: the limit switch
 * input word each channel senses (decimal, 0 when unset). USBPMC_LOG: a file that gets one line a call.
 */
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>

struct channel {
	short strtSpeed, cnstSpeed, accRate, freqRange;
	short pout, encoderSel, encoderMode, slowdownSel, limitmode, sync, holdOff;
	int slowdown, counter;
	short running;
};

static struct channel channels[2];
static short opened, unitSync;

static short unit_id(void)
{
	const char *id = getenv("USBPMC_ID");
	return id ? (short)atoi(id) : 0;
}

/* 0 when the unit is open under that id and the channel is 0 or 1, else non-zero. */
static short check(short id, short ch)
{
	return opened && id == unit_id() && (ch == 0 || ch == 1) ? 0 : 1;
}

/* Appends one line to the file USBPMC_LOG names, when it names one. */
static void append_log(const char *line)
{
	const char *path = getenv("USBPMC_LOG");
	FILE *log = path ? fopen(path, "a") : NULL;
	if (log) {
		fprintf(log, "%s\n", line);
		fclose(log);
	}
}

/* Logs "Name(arg, ...) = result" and gives back the result. */
static short logged(short result, const char *format, ...)
{
	char line[256];
	int length;
	va_list args;
	va_start(args, format);
	length = vsnprintf(line, sizeof line - 16, format, args);
	va_end(args);
	snprintf(line + length, 16, " = %d", result);
	append_log(line);
	return result;
}

short Tusbpmc_Device_Open(short id)
{
	short r = id == unit_id() ? 0 : 1;
	if (r == 0)
		opened = 1;
	return logged(r, "Tusbpmc_Device_Open(%d)", id);
}

void Tusbpmc_Device_Close(short id)
{
	char line[64];
	if (id == unit_id())
		opened = 0;
	snprintf(line, sizeof line, "Tusbpmc_Device_Close(%d)", id);
	append_log(line);
}

short Tusbpmc_Set_Exec(short id, short ch, short strtSpeed, short cnstSpeed, short accRate, short freqRange)
{
	short r = check(id, ch);
	if (r == 0) {
		channels[ch].strtSpeed = strtSpeed;
		channels[ch].cnstSpeed = cnstSpeed;
		channels[ch].accRate = accRate;
		channels[ch].freqRange = freqRange;
	}
	return logged(r, "Tusbpmc_Set_Exec(%d, %d, %d, %d, %d, %d)", id, ch, strtSpeed, cnstSpeed, accRate, freqRange);
}

short Tusbpmc_Get_PmcStatus(short id, short ch, short *strtSpeed, short *cnstSpeed, short *accRate, short *freqRange)
{
	short r = check(id, ch);
	if (r == 0) {
		*strtSpeed = channels[ch].strtSpeed;
		*cnstSpeed = channels[ch].cnstSpeed;
		*accRate = channels[ch].accRate;
		*freqRange = channels[ch].freqRange;
	}
	return logged(r, "Tusbpmc_Get_PmcStatus(%d, %d, %d, %d, %d, %d)", id, ch, *strtSpeed, *cnstSpeed, *accRate, *freqRange);
}

short Tusbpmc_Sel_Pout(short id, short ch, short sel)
{
	short r = check(id, ch);
	if (r == 0)
		channels[ch].pout = sel;
	return logged(r, "Tusbpmc_Sel_Pout(%d, %d, %d)", id, ch, sel);
}

short Tusbpmc_Sel_Encoder(short id, short ch, short sel, short mode)
{
	short r = check(id, ch);
	if (r == 0) {
		channels[ch].encoderSel = sel;
		channels[ch].encoderMode = mode;
	}
	return logged(r, "Tusbpmc_Sel_Encoder(%d, %d, %d, %d)", id, ch, sel, mode);
}

short Tusbpmc_Set_Slowdown(short id, short ch, short sel, int dat)
{
	short r = check(id, ch);
	if (r == 0) {
		channels[ch].slowdownSel = sel;
		channels[ch].slowdown = dat;
	}
	return logged(r, "Tusbpmc_Set_Slowdown(%d, %d, %d, %d)", id, ch, sel, dat);
}

short Tusbpmc_Set_Limitmode(short id, short ch, short dat)
{
	short r = check(id, ch);
	if (r == 0)
		channels[ch].limitmode = dat;
	return logged(r, "Tusbpmc_Set_Limitmode(%d, %d, %d)", id, ch, dat);
}

short Tusbpmc_Get_LimitStatus(short id, short ch, short *status)
{
	short r = check(id, ch);
	if (r == 0)
		*status = channels[ch].limitmode;
	return logged(r, "Tusbpmc_Get_LimitStatus(%d, %d, %d)", id, ch, *status);
}

short Tusbpmc_Get_Status(short id, short ch, short *status)
{
	short r = check(id, ch);
	const char *sensed = getenv(ch == 1 ? "USBPMC_STATUS1" : "USBPMC_STATUS0");
	if (r == 0)
		*status = sensed ? (short)atoi(sensed) : 0;
	return logged(r, "Tusbpmc_Get_Status(%d, %d, %d)", id, ch, *status);
}

/* mode 1 (index) moves IndexData pulses, CW (dir 0) up, CCW (dir 1) down; mode 0 runs until Stop_Control. */
short Tusbpmc_Start_Control(short id, short ch, short dir, short mode, int IndexData)
{
	short r = check(id, ch);
	if (r == 0) {
		channels[ch].running = mode == 0;
		if (mode == 1)
			channels[ch].counter += dir == 0 ? IndexData : -IndexData;
	}
	return logged(r, "Tusbpmc_Start_Control(%d, %d, %d, %d, %d)", id, ch, dir, mode, IndexData);
}

short Tusbpmc_Stop_Control(short id, short ch, short mode)
{
	short r = check(id, ch);
	if (r == 0)
		channels[ch].running = 0;
	return logged(r, "Tusbpmc_Stop_Control(%d, %d, %d)", id, ch, mode);
}

short Tusbpmc_Set_Sync(short id, short ch, short onoff)
{
	short r = check(id, ch);
	if (r == 0)
		channels[ch].sync = onoff;
	return logged(r, "Tusbpmc_Set_Sync(%d, %d, %d)", id, ch, onoff);
}

short Tusbpmc_Hold_Off(short id, short ch, short onoff)
{
	short r = check(id, ch);
	if (r == 0)
		channels[ch].holdOff = onoff;
	return logged(r, "Tusbpmc_Hold_Off(%d, %d, %d)", id, ch, onoff);
}

short Tusbpmc_Set_AddrCounter(short id, short ch, int dat)
{
	short r = check(id, ch);
	if (r == 0)
		channels[ch].counter = dat;
	return logged(r, "Tusbpmc_Set_AddrCounter(%d, %d, %d)", id, ch, dat);
}

short Tusbpmc_Get_AddrCounter(short id, short ch, int *count)
{
	short r = check(id, ch);
	if (r == 0)
		*count = channels[ch].counter;
	return logged(r, "Tusbpmc_Get_AddrCounter(%d, %d, %d)", id, ch, *count);
}

short Tusbpmc_Set_Unit(short id, short onoff)
{
	short r = check(id, 0);
	if (r == 0)
		unitSync = onoff;
	return logged(r, "Tusbpmc_Set_Unit(%d, %d)", id, onoff);
}
