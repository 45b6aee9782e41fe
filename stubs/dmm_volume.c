/* Stand-in for dmm_volume.dll and the sound card behind it, built to libdmm_volume.so.
   The card's state is a level and a mute flag for each channel, kept in dmm_volume.txt in
   the working folder (one line a channel: channel, level, mute). It is read when the mixer
   is registered and written back on every set. A channel not in the file is at level 0,
   not muted. */
#include <stdio.h>

#define CHANNELS 256
#define STATE_FILE "dmm_volume.txt"

static int level[CHANNELS], mute[CHANNELS], known[CHANNELS];

static int valid(int channel)
{
    return channel >= 0 && channel < CHANNELS;
}

static int save(void)
{
    FILE *f = fopen(STATE_FILE, "w");
    int channel;
    if (!f)
        return 0;
    for (channel = 0; channel < CHANNELS; channel++)
        if (known[channel])
            fprintf(f, "%d %d %d\n", channel, level[channel], mute[channel]);
    return fclose(f) == 0;
}

void dmm_RegVolume(char *code)
{
    FILE *f = fopen(STATE_FILE, "r");
    int channel, l, m;
    (void)code;
    for (channel = 0; channel < CHANNELS; channel++)
        level[channel] = mute[channel] = known[channel] = 0;
    if (!f)
        return;
    while (fscanf(f, "%d %d %d", &channel, &l, &m) == 3)
        if (valid(channel)) {
            level[channel] = l;
            mute[channel] = m != 0;
            known[channel] = 1;
        }
    fclose(f);
}

int dmm_SetVolume(int channel, int value)
{
    if (!valid(channel))
        return 0;
    level[channel] = value;
    known[channel] = 1;
    return save();
}

int dmm_GetVolume(int channel)
{
    return valid(channel) ? level[channel] : 0;
}

int dmm_SetMute(int channel, int value)
{
    if (!valid(channel))
        return 0;
    mute[channel] = value != 0;
    known[channel] = 1;
    return save();
}

int dmm_GetMute(int channel)
{
    return valid(channel) && mute[channel];
}
