/*
 * Stand-in for the MIDI part of Windows' winmm.dll, for machines without it.
 * The build compiles it into libwinmm.so beside the program when not on Windows; Mono then
 * resolves NAudio's "winmm.dll" to it. Only the functions that NAudio's MidiIn and MidiOut call
 * for the program are here.
 *
 * There are four virtual inputs ("Stub In 1".."Stub In 4") and four outputs ("Stub Out 1"..),
 * whose traffic goes through the folder named by MIDI_STUB_DIR (default "midi" in the working
 * directory):
 *   input k:  while the device is started, each line written to the FIFO in<k> ("90 3C 64",
 *             hex bytes) is handed as one short message to the callback NAudio registered;
 *   output k: each short message sent to it is appended to the file out<k> as such a line.
 */
#include <errno.h>
#include <fcntl.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>

#define DEVICES 4
#define MMSYSERR_NOERROR 0
#define MMSYSERR_ERROR 1
#define MMSYSERR_BADDEVICEID 2
#define MIM_DATA 0x3C3

typedef void (*midi_callback)(void *handle, uint32_t message, intptr_t instance, intptr_t param1, intptr_t param2);

struct in_device {
    midi_callback callback;
    intptr_t instance;
    volatile int started, open;
    int fd;
    pthread_t thread;
};

struct out_device {
    char path[512];
};

/* MIDIINCAPS / MIDIOUTCAPS with the product name as 32 single-byte characters. */
struct in_caps {
    uint16_t mid, pid;
    uint32_t driver_version;
    char name[32];
    uint32_t support;
};

struct out_caps {
    uint16_t mid, pid;
    uint32_t driver_version;
    char name[32];
    uint16_t technology, voices, notes, channel_mask;
    uint32_t support;
};

static void device_path(char *path, size_t size, const char *kind, uintptr_t device)
{
    const char *dir = getenv("MIDI_STUB_DIR");
    if (dir == NULL || *dir == '\0')
        dir = "midi";
    mkdir(dir, 0777);
    snprintf(path, size, "%s/%s%u", dir, kind, (unsigned)device + 1);
}

static long milliseconds(void)
{
    struct timespec now;
    clock_gettime(CLOCK_MONOTONIC, &now);
    return now.tv_sec * 1000L + now.tv_nsec / 1000000L;
}

static void deliver(struct in_device *device, const char *line)
{
    uint32_t message = 0;
    int count = 0;
    char *end;
    while (count < 3) {
        unsigned long byte = strtoul(line, &end, 16);
        if (end == line)
            break;
        message |= (uint32_t)(byte & 0xFF) << (8 * count++);
        line = end;
    }
    /* A device hands on only whole messages, which start with a status byte. */
    if (count > 0 && (message & 0x80) && device->started)
        device->callback(device, MIM_DATA, device->instance, (intptr_t)message, (intptr_t)milliseconds());
}

static void *read_input(void *argument)
{
    struct in_device *device = argument;
    char line[256];
    size_t length = 0;
    while (device->open) {
        struct pollfd waiting = { device->fd, POLLIN, 0 };
        char buffer[256];
        if (poll(&waiting, 1, 100) <= 0)
            continue;
        ssize_t got = read(device->fd, buffer, sizeof buffer);
        for (ssize_t i = 0; i < got; i++) {
            if (buffer[i] == '\n') {
                line[length] = '\0';
                deliver(device, line);
                length = 0;
            } else if (length < sizeof line - 1) {
                line[length++] = buffer[i];
            }
        }
    }
    return NULL;
}

uint32_t midiInGetNumDevs(void)
{
    return DEVICES;
}

uint32_t midiInGetDevCaps(uintptr_t device, struct in_caps *caps, uint32_t size)
{
    if (device >= DEVICES)
        return MMSYSERR_BADDEVICEID;
    memset(caps, 0, size);
    caps->mid = 1;
    caps->pid = (uint16_t)(device + 1);
    snprintf(caps->name, sizeof caps->name, "Stub In %u", (unsigned)device + 1);
    return MMSYSERR_NOERROR;
}

uint32_t midiInOpen(void **handle, uintptr_t device, midi_callback callback, intptr_t instance, uint32_t flags)
{
    char path[512];
    struct stat info;
    if (device >= DEVICES)
        return MMSYSERR_BADDEVICEID;
    device_path(path, sizeof path, "in", device);
    if (stat(path, &info) == 0 && !S_ISFIFO(info.st_mode))
        unlink(path);
    if (mkfifo(path, 0666) != 0 && errno != EEXIST)
        return MMSYSERR_ERROR;
    /* Opened for reading and writing, so the FIFO never reports end of file between writers. */
    int fd = open(path, O_RDWR | O_NONBLOCK);
    if (fd < 0)
        return MMSYSERR_ERROR;
    struct in_device *opened = calloc(1, sizeof *opened);
    opened->callback = callback;
    opened->instance = instance;
    opened->fd = fd;
    opened->open = 1;
    pthread_create(&opened->thread, NULL, read_input, opened);
    *handle = opened;
    return MMSYSERR_NOERROR;
}

uint32_t midiInStart(struct in_device *device)
{
    device->started = 1;
    return MMSYSERR_NOERROR;
}

uint32_t midiInStop(struct in_device *device)
{
    device->started = 0;
    return MMSYSERR_NOERROR;
}

uint32_t midiInClose(struct in_device *device)
{
    device->open = 0;
    pthread_join(device->thread, NULL);
    close(device->fd);
    free(device);
    return MMSYSERR_NOERROR;
}

uint32_t midiOutGetNumDevs(void)
{
    return DEVICES;
}

uint32_t midiOutGetDevCaps(uintptr_t device, struct out_caps *caps, uint32_t size)
{
    if (device >= DEVICES)
        return MMSYSERR_BADDEVICEID;
    memset(caps, 0, size);
    caps->mid = 1;
    caps->pid = (uint16_t)(device + 1);
    caps->technology = 1;
    caps->channel_mask = 0xFFFF;
    snprintf(caps->name, sizeof caps->name, "Stub Out %u", (unsigned)device + 1);
    return MMSYSERR_NOERROR;
}

uint32_t midiOutOpen(void **handle, uintptr_t device, void *callback, intptr_t instance, uint32_t flags)
{
    if (device >= DEVICES)
        return MMSYSERR_BADDEVICEID;
    struct out_device *opened = calloc(1, sizeof *opened);
    device_path(opened->path, sizeof opened->path, "out", device);
    *handle = opened;
    return MMSYSERR_NOERROR;
}

uint32_t midiOutShortMsg(struct out_device *device, uint32_t message)
{
    unsigned status = message & 0xFF;
    /* Program Change, Mono Aftertouch and the two-byte system messages have one data byte; the
       real-time messages and Tune Request none. */
    int count = (status >= 0xC0 && status < 0xE0) || status == 0xF1 || status == 0xF3 ? 2
              : status >= 0xF4 ? 1 : 3;
    FILE *file = fopen(device->path, "a");
    if (file == NULL)
        return MMSYSERR_ERROR;
    for (int i = 0; i < count; i++)
        fprintf(file, i == 0 ? "%02X" : " %02X", (message >> (8 * i)) & 0xFF);
    fputc('\n', file);
    fclose(file);
    return MMSYSERR_NOERROR;
}

uint32_t midiOutClose(struct out_device *device)
{
    free(device);
    return MMSYSERR_NOERROR;
}
