using System;
using System.IO;
using System.IO.Ports;

namespace CylaTo.Comms
{
    /// <summary>
    /// Moves the memory image between ZalreMex.Instance.Data and the radio over its cable, in
    /// blocks of BLOCK_SIZE bytes at 9600 8N1.
    /// Read block:  'R' addrHi addrLo len          -> 'W' addrHi addrLo len data[len]
    /// Write block: 'W' addrHi addrLo len data[len] -> ACK
    /// Without auth the tuning area (TUNE_AREA_START to TUNE_AREA_END) is not written, so the
    /// radio keeps its own tuning data; a read always brings the whole image.
    /// </summary>
    public class RadioComm
    {
        public const int BLOCK_SIZE = 0x10;
        public const byte CMD_READ = (byte)'R';
        public const byte CMD_WRITE = (byte)'W';
        public const byte ACK = 0x06;

        private string _portName;
        private bool _auth;
        private SerialPort _port;

        /// <summary>
        /// Status text, or percent and message, while a transfer runs.
        /// </summary>
        public event EventHandler<MyArgs> Progress;

        public RadioComm(string portName, bool auth)
        {
            this._portName = portName;
            this._auth = auth;
        }

        /// <summary>
        /// Reads the whole image from the radio. The program's image is replaced only after every
        /// block has arrived, so a failure leaves it unchanged. Throws on any failure.
        /// </summary>
        public void Read()
        {
            byte[] image = new byte[DataDefine.IMAGE_SIZE];

            Open();
            try
            {
                for (int addr = 0; addr < DataDefine.IMAGE_SIZE; addr += BLOCK_SIZE)
                {
                    byte[] header = Header(CMD_READ, addr);
                    _port.Write(header, 0, header.Length);

                    byte[] answer = Receive(header.Length);
                    header[0] = CMD_WRITE;
                    if (Convert.ToBase64String(answer) != Convert.ToBase64String(header))
                    {
                        throw new IOException(string.Format("Wrong answer from the radio at 0x{0:X4}", addr));
                    }
                    Array.Copy(Receive(BLOCK_SIZE), 0, image, addr, BLOCK_SIZE);
                    OnProgress(new MyArgs((addr + BLOCK_SIZE) * 100 / DataDefine.IMAGE_SIZE, "Reading..."));
                }
            }
            finally
            {
                _port.Close();
            }

            Array.Copy(image, ZalreMex.Instance.Data, DataDefine.IMAGE_SIZE);
            OnProgress(new MyArgs("Read complete"));
        }

        /// <summary>
        /// Writes the program's image to the radio, the tuning area only with auth. Throws on any
        /// failure.
        /// </summary>
        public void Write()
        {
            byte[] data = ZalreMex.Instance.Data;

            Open();
            try
            {
                for (int addr = 0; addr < DataDefine.IMAGE_SIZE; addr += BLOCK_SIZE)
                {
                    if (_auth || addr < DataDefine.TUNE_AREA_START || addr >= DataDefine.TUNE_AREA_END)
                    {
                        byte[] header = Header(CMD_WRITE, addr);
                        _port.Write(header, 0, header.Length);
                        _port.Write(data, addr, BLOCK_SIZE);

                        if (Receive(1)[0] != ACK)
                        {
                            throw new IOException(string.Format("The radio refused the block at 0x{0:X4}", addr));
                        }
                    }
                    OnProgress(new MyArgs((addr + BLOCK_SIZE) * 100 / DataDefine.IMAGE_SIZE, "Writing..."));
                }
            }
            finally
            {
                _port.Close();
            }

            OnProgress(new MyArgs("Write complete"));
        }

        private void Open()
        {
            OnProgress(new MyArgs("Opening " + _portName));
            _port = new SerialPort(_portName, 9600, Parity.None, 8, StopBits.One);
            _port.ReadTimeout = 500;
            _port.WriteTimeout = 500;
            _port.Open();
        }

        private static byte[] Header(byte command, int addr)
        {
            return new byte[] { command, (byte)(addr >> 8), (byte)(addr & 0xff), BLOCK_SIZE };
        }

        /// <summary>
        /// Waits for count bytes; SerialPort.Read throws TimeoutException when the radio is silent.
        /// </summary>
        private byte[] Receive(int count)
        {
            byte[] buffer = new byte[count];
            int received = 0;

            while (received < count)
            {
                received += _port.Read(buffer, received, count - received);
            }
            return buffer;
        }

        private void OnProgress(MyArgs args)
        {
            if (Progress != null)
            {
                Progress(this, args);
            }
        }
    }
}
