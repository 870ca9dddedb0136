/*
 * Keeps a local copy of device state in two byte arrays and pushes changes to the device as output
 * reports. Byte values use report indices 0 to 4 and integer values use indices 5 to 10, because
 * SendReport shifts high-byte writes by 5. The setters check the offset, skip writes that match
 * the current value, update the local array and then send one report. ApplyAll resends every
 * stored value, and integer values are kept in bytes offset by 100.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Management;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win.Gauges.Linear;
using DevExpress.XtraGauges.Core.Drawing;

using System.Configuration.Install;

sealed class ValueStore : MCP2200<ValueType_V1>
{
    public void Initialize()
    {
        int delay_us = 15;
        SetGP(Limit.DEFAULT_GP, delay_us, Limit.DEFAULT_GP);
    }

    protected override void FillBufferReversed(byte[] sbuf)
    {
        unsafe
        {
            fixed (byte* tmp = Value.ADState) 
            {
                byte* p = tmp;
                // Copies sbuf[12] down to sbuf[2] into ADState in reverse order, 11 bytes in all;
                // sbuf[0] and sbuf[1] are not read.
                for (int i = 12; i > 1; i--)
                {
                    *p++ = sbuf[i];
                }
            }
        }            
    }

    private void SendReport(byte offset, byte datum, bool isHighByte)
    {
        // High-byte writes land 5 past their offset, so integer offset 2 becomes report index 7,
        // after the five byte indices 0 to 4.
        byte index = (byte)((int)offset + (isHighByte ? 5 : 0));
        byte[] obuf = new byte[Limit.REPORT_SIZE - 2];
        Array.Copy(Limit.CommandHeader1, obuf, Limit.CommandHeader1.Length);
        obuf[Limit.CommandHeader1.Length] = index;
        // The byte between the index and the datum stays zero from the array allocation.
        obuf[Limit.CommandHeader1.Length + 2] = datum;
        W_Rep_Out(obuf);
        // Each write is paired with a call to R_Rep_Out before returning.
        R_Rep_Out();
    }

    public void ApplyAll(Delegate act)
    {
        unsafe
        {
            fixed (byte* tmpl = Value.ADState_LE)
            fixed (byte* tmph = Value.ADState_BE)
            {
                // When act is given, it is invoked with no arguments after every single report; in
                // both branches all five byte values are sent before the six integer values.
                if (act != null)
                {
                    for (byte i = 0; i < GetByteCount(); i++)
                    {
                        SendReport(i, (byte)(tmpl[i]), false);
                        act.DynamicInvoke(null);
                    }
                    for (byte i = 0; i < GetIntCount(); i++)
                    {
                        SendReport(i, (byte)(tmph[i]), true);
                        act.DynamicInvoke(null);
                    }
                }
                else
                {
                    for (byte i = 0; i < GetByteCount(); i++)
                    {
                        SendReport(i, (byte)(tmpl[i]), false);
                    }
                    for (byte i = 0; i < GetIntCount(); i++)
                    {
                        SendReport(i, (byte)(tmph[i]), true);
                    }
                }
            }
        }
    }

    public int GetByteCount()
    {
        return 5;
    }

    public int GetIntCount()
    {
        return 6;
    }

    public unsafe byte GetByte(int offset)
    {
        if (offset < 0 || offset > GetByteCount() - 1)
        {
            throw new ArgumentException(String.Format(Message.EXECEPT_ARGS, offset), "offset");
        }

        unsafe
        {
            fixed (byte* tmp = Value.ADState_LE)
            {
                byte result = tmp[offset];
                return result;
            }
        }
    }

    public List<byte> GetAllBytes()
    {
        List<byte> list = new List<byte>();
        for (int i = 0; i < GetByteCount(); i++)
        {
            list.Add(GetByte(i));
        }
        return list;
    }

    public void SetByte(int offset, byte datum)
    {
        if (offset < 0 || offset > GetByteCount() - 1)
        {
            throw new ArgumentException(String.Format(Message.EXECEPT_ARGS, offset), "offset");
        }

        if (datum == GetByte(offset))
        {
            return;//val == current, then will not run this function. 
        }
        unsafe
        {
            fixed (byte* tmp = Value.ADState_LE)
            {
                // The local copy is updated first, and GetByte reads only this array, not the
                // device.
                tmp[offset] = datum;
            }
        }

        SendReport((byte)offset, datum, false);
    }

    public unsafe int GetInt(int offset)
    {
        if (offset < 0 || offset > GetIntCount() - 1)
        {
            throw new ArgumentException(String.Format(Message.EXECEPT_ARGS, offset), "offset");
        }

        unsafe
        {
            fixed (byte* tmp = Value.ADState_BE)
            {
                // Stored bytes carry a +100 offset, so a stored 80 reads back as -20.
                int result = tmp[offset] - 100;
                return result;
            }
        }
    }

    public List<int> GetAllInts()
    {
        List<int> list = new List<int>();
        for (int i = 0; i < GetIntCount(); i++)
        {
            list.Add(GetInt(i));
        }
        return list;
    }

    public void SetInt(int offset, int datum)
    {
        if (offset < 0 || offset > GetIntCount() - 1)
        {
            throw new ArgumentException(String.Format(Message.EXECEPT_ARGS, offset), "offset");
        }
        // Values outside TempLimit's range are rejected before any state changes or any report is
        // sent.
        if (datum < TempLimit.MINUS_TEMP_MIN || datum > TempLimit.GetMinusTempMax(false))
        {
            throw new ArgumentException(String.Format(Message.EXECEPT_ARGS, datum), Message.ERROR_INVALID_ARGUMENT);
        }
        if (datum == GetInt(offset))
        {
            return;//val == current, then will not run this function. 
        }
        // Shifts the value into the stored form that GetInt reads, so -20 is written and sent as
        // 80.
        datum += 100;
        unsafe
        {
            fixed (byte* tmp = Value.ADState_BE)
            {
                tmp[offset] = (byte)datum;
            }
        }

        // Sent with isHighByte true, so the report index is the offset plus 5.
        SendReport((byte)offset, (byte)datum, true);
    }
}
