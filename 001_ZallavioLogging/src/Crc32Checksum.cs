/*
 * Computes a CRC-32 style checksum bit by bit over a byte span, starting the register at all ones
 * and inverting it at the end.
 */
using System;

namespace Zallavio.Logging;

internal static class Crc32Checksum
{
    private const uint Polynomial = 0xEDB88320U;

    public static uint Calculate(ReadOnlySpan<byte> bytes)
    {
        uint crc = 0xFFFFFFFFU;
        foreach (byte item in bytes)
        {
            crc ^= item;
            for (int bit = 0; bit < 8; bit++)
                crc = (crc >> 1) ^ (Polynomial & (uint)-(int)(crc & 1));
        }
        return ~crc;
    }
}
