/*
 * Computes a table-driven CRC-32 checksum of a string's ASCII bytes; GenCRC32 rebuilds the
 * 256-entry table on every call before folding each byte into the running value.
 */
using UnityEngine;
using System.Text;

public class CCRC32 {
    // 생성 테이블
    static private ulong[] GenCRC32Table() {
        ulong r;
        int i, j;
        ulong[] crcTable = new ulong[256];

        for (i = 0; i < 256; i++) {
            r = (ulong)i;
            for (j = 8; j > 0; j--) {
                if ((r & 1) == 1) {
                    r = (r >> 1) ^ 0xEDB88320;
                } else {
                    r >>= 1;
                }
            }
            crcTable[i] = r;
        }

        return crcTable;
    }

    // 구하기
    static public ulong GenCRC32(string input) {
        ulong[] crcTable = GenCRC32Table();
        byte[] b = Encoding.ASCII.GetBytes(input);
        ulong crc = 0xffffffff;
        int len = b.Length;
        for (int i = 0; i < len; i++) {
            crc = (crc >> 8) ^ crcTable[(crc & 0xFF) ^ b[i]];
        }
        // Empty input skips the loop, so the result is 0xffffffff ^ 0xffffffff = 0.
        return crc ^ 0xffffffff;
    }
}
