/*
 * Starts the application: it requires administrator rights and a global.ini beside the executable,
 * reads timeout, retry and debug settings from that file, builds the lists of data templates,
 * picks one template, loads it into a DataManager and runs MainFrame. In BRIRATIX mode, templates
 * are disk files whose names split on '_' into a destination and a hex code, and the choice
 * follows the connected serial radio and the model and region saved in the registry. Outside that
 * mode, templates are listed from byte resources in YCE25Resources, which createDataManager loads
 * only in YCE26 mode. The template lists and the chosen DataManager are shared through static
 * members of YCEUtility, so the list builders must run before getIniFile and createDataManager
 * search those lists. Each failure on the way shows a message box and ends the process with exit
 * code -1.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using System.Resources;
using System.Runtime.InteropServices;
using System.Management;
using System.Globalization;

namespace BRIRATIX
{
    /// <summary>
    /// Runs the start sequence from Start; the two list builders are instance methods because they
    /// read startupMode, and the other helpers are static.
    /// </summary>
    public class YCE25Main
    {
        /// <summary>
        /// 起動モード
        /// </summary>
        internal YCEUtility.StartupMode startupMode;

        /// <summary>
        /// IsUserAnAdmin
        /// </summary>
        /// <returns>判定結果</returns>
        [DllImport("shell32.dll", EntryPoint = "#680")]
        private static extern bool IsUserAnAdmin();

        /// <summary>
        /// 実行する
        /// </summary>
        protected  void Start()
        {
            // Any exception thrown out of the steps below lands in the catch at the end, which
            // shows it and exits.
            try
            {
                //管理者権限で実行されているか確認する
                if (!IsUserAnAdmin())
                {
                    // Exits before global.ini, the registry or any template is touched.
                    MessageBox.Show(YCE25Resources.Dialog00_14, YCEUtility.CaptionStart, MessageBoxButtons.OK);
                    Environment.Exit(-1);
                }


                // 既定の Text プロパティの値を使用して描画する
                Application.SetCompatibleTextRenderingDefault(false);

                // 現在のフォルダに「global.ini」が存在しない場合は、エラーメッセージを表示し、アプリケーションの実行を終了する
                string[] globalIniFiles = Directory.GetFiles(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), "global.ini", SearchOption.TopDirectoryOnly);
                // The search covers only the executable's folder, not the current working
                // directory.
                if (globalIniFiles.Length == 0)
                {
                    MessageBox.Show(YCE25Resources.Dialog00_06, YCEUtility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(-1);
                }

                // Defaults that stay in force when a key is absent, unparsable or out of range.
                YCEUtility.Timeout = 60000;
                YCEUtility.RetryCount = 5;
                YCEUtility.RetryInterval = 20;
                YCEUtility.DebugFlag = 0;

                string[] globalLines = File.ReadAllLines(globalIniFiles[0]);
                // A line counts only if it splits into exactly two parts on '=', so "Timeout =
                // 30000" sets 30000 but "Timeout=1=2" is ignored; keys must match exactly after
                // trimming, and a later duplicate key overrides an earlier one.
                foreach (string line in globalLines)
                {
                    string[] strs = line.Split('=');
                    if (strs.Length == 2)
                    {
                        string keyName = strs[0].Trim();
                        if (keyName == "Timeout")
                        {
                            //timeout
                            int parseValue;
                            if (int.TryParse(strs[1].Trim(), out parseValue))
                            {
                                // Timeout must be positive, so "Timeout=0" or a negative value
                                // keeps the previous value.
                                if (parseValue > 0)
                                {
                                    YCEUtility.Timeout = parseValue;
                                }
                            }
                        }
                        else if (keyName == "RetryCount")
                        {
                            //RetryCount
                            int parseValue;
                            if (int.TryParse(strs[1].Trim(), out parseValue))
                            {
                                // Zero is accepted here, unlike Timeout.
                                if (parseValue >= 0)
                                {
                                    YCEUtility.RetryCount = parseValue;
                                }
                            }
                        }
                        else if (keyName == "RetryInterval")
                        {
                            //RetryInterval
                            int parseValue;
                            if (int.TryParse(strs[1].Trim(), out parseValue))
                            {
                                if (parseValue >= 0)
                                {
                                    YCEUtility.RetryInterval = parseValue;
                                }
                            }
                        }
                        else if (keyName == "DebugFlag")
                        {
                            //DebugFlag
                            int parseValue;
                            if (int.TryParse(strs[1].Trim(), out parseValue))
                            {
                                if (parseValue >= 0)
                                {
                                    YCEUtility.DebugFlag = parseValue;
                                }
                            }
                        }
                    }
                }

                // Built for the current mode before any template is read into a DataManager below.
                YCEUtility.CreateWriteAreaTable(startupMode);


                //iniファイルリスト作成
                makeInifileList();


                // If no template is found, this stays empty, createDataManager returns null and
                // the fallback below runs.
                string initialIniFile = string.Empty;

                // BRIRATIX mode picks the template from the connected device or saved settings. Other
                // modes start from the built-in GX2400GPS/USA resource, and initialIniFile stays
                // empty if it is absent.
                if (startupMode == YCEUtility.StartupMode.BRIRATIX)
                {
                    // This also writes the chosen radio's COM port to the registry as a side
                    // effect.
                    initialIniFile = getStartIniFile();
                }
                else
                {
                    //デフォルトの機種をGX2400-USAとする
                    makeUserInifileList();

                    // The first entry with the GX2400GPS model and the USA region code wins;
                    // entries come only from resources that makeUserInifileList could decode.
                    foreach (var iniFileInfo in YCEUtility.User_IniFileInfoList)
                    {
                        if (iniFileInfo._model == (int)YCEUtility.ModelTypes.GX2400GPS && iniFileInfo._regionCode == (int)YCEUtility.Region.USA)
                        {
                            initialIniFile = iniFileInfo._filepath;
                            break;
                        }
                    }
                }

                //ファイルを読み込む
                //iniファイルが存在しない、またはiniファイルのフォーマットが不正であった場合は、エラーメッセージを表示し、アプリケーションの実行を終了する
                uint errCode;
                // errCode stays 0 when the template is missing or unreadable; a nonzero value
                // comes from DataManager.CheckMemory.
                DataManager dataManager = createDataManager(initialIniFile, out errCode, startupMode);
                bool isError = false;
                if (dataManager == null)
                {
                    // The second attempt always targets the GX2400GPS model with the USA region.
                    if (startupMode == YCEUtility.StartupMode.BRIRATIX)
                    {
                        int modelCode;
                        string destination;

                        //modelCodeはGX2400
                        modelCode = (int)YCEUtility.ModelTypes.GX2400GPS;
                        //destinationはUSA
                        destination = YCEUtility.Region.USA.ToString();
                        //fileName
                        foreach (YCEUtility.IniFileInfo iniFileInfo in YCEUtility.IniFileInfoList)
                        {
                            // This matches on the region name "USA", which for disk templates is
                            // the part of the file name before '_'.
                            if (iniFileInfo._model == modelCode && iniFileInfo._regionName == destination)
                            {
                                initialIniFile = iniFileInfo._filepath;
                                break;
                            }
                        }
                    }
                    else
                    {
                        //fileName
                        foreach (YCEUtility.IniFileInfo iniFileInfo in YCEUtility.User_IniFileInfoList)
                        {
                            // This pass matches on the region name string rather than on the
                            // region code used in the first selection.
                            if (iniFileInfo._model == (int)YCEUtility.ModelTypes.GX2400GPS)
                            {
                                if (iniFileInfo._regionName == YCEUtility.Region.USA.ToString())
                                {
                                    initialIniFile = iniFileInfo._filepath;
                                    break;
                                }
                            }
                        }
                    }
                    // If no entry matched, initialIniFile keeps the first attempt's value, and the
                    // retry loads that same template again.
                    dataManager = createDataManager(initialIniFile, out errCode, startupMode);
                    if (dataManager == null)
                    {
                        string msg;
                        // Zero means the template could not be found or read, so the generic
                        // message is used; otherwise, the code is shown.
                        if (errCode == 0)
                        {
                            msg = YCE25Resources.Dialog00_05;
                        }
                        else
                        {
                            msg = string.Format(YCE25Resources.Dialog00_10, errCode);
                        }

                        MessageBox.Show(msg, YCEUtility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Environment.Exit(-1);
                    }
                    else
                    {
                        // The fallback template loaded, so the user is warned, and isError
                        // suppresses the model mismatch warning further down.
                        MessageBox.Show(YCE25Resources.Dialog00_07, YCEUtility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        isError = true;
                    }
                }

                // Published before MainFrame is built.
                YCEUtility.SetDataManager(dataManager);

                //メイン画面を生成する
                //メイン画面の初期化に失敗した場合は、エラーメッセージを表示し、アプリケーションの実行を終了する
                MainFrame frame = new MainFrame(startupMode);
                YCEUtility.MainObject = frame;

                // A failed Initialize reuses the same generic message as an unreadable template.
                if (!frame.Initialize())
                {
                    MessageBox.Show(YCE25Resources.Dialog00_05, YCEUtility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(-1);
                }

                //レジストリへの書込み
                //機種とデスティネーションが前回起動時と異なり、かつmemoryから読み込めた場合は、「機種とデスティネーションが選択を間違っています。」を表示する。
                if (dataManager.StartupMode == YCEUtility.StartupMode.BRIRATIX)
                {
                    // These values come from the previous run; they are read before the writes
                    // below replace them.
                    string preModel = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.Model);
                    string preDestination = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.Region);

                    if (!string.IsNullOrEmpty(preModel) && !string.IsNullOrEmpty(preDestination))
                    {
                        // The model is compared by enum name, so a CurrentModel that is not a
                        // defined ModelTypes name never equals the saved string.
                        if (preDestination != dataManager.CurrentDestination || preModel != Enum.GetName(typeof(YCEUtility.ModelTypes), dataManager.CurrentModel))
                        {
                            // After a fallback load, only the Dialog00_07 warning is shown.
                            if (!isError)
                            {
                                MessageBox.Show(string.Format(YCE25Resources.Dialog01_18, dataManager.CurrentDestination),
                                                YCEUtility.CaptionStart,
                                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                    // The model and region are saved even after a fallback, so the next start
                    // looks for the fallback's model and region.
                    YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.Model, Enum.GetName(typeof(YCEUtility.ModelTypes), dataManager.CurrentModel));
                    YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.Region, dataManager.CurrentDestination);
                }

                //メイン画面を実行
                Application.Run(frame);
            }
            catch (Exception e)
            {
                // e.ToString() includes the exception type and stack trace.
                MessageBox.Show(e.ToString(), YCEUtility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(-1);
            }
        }

        /// <summary>
        /// DataManagerを作成する
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        /// <param name="errCode">戻り値</param>
        /// <returns>DataManager</returns>
        private static DataManager createDataManager(string filePath, out uint errCode)
        {
            // This overload always uses BRIRATIX mode.
            return createDataManager(filePath, out errCode, YCEUtility.StartupMode.BRIRATIX);
        }

        /// <summary>
        /// DataManagerを作成する
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        /// <param name="errCode">戻り値</param>
        /// <returns>DataManager</returns>
        private static DataManager createDataManager(string filePath, out uint errCode, YCEUtility.StartupMode startupMode)
        {
            // In BRIRATIX mode filePath is a file on disk. In YCE26 mode it is a resource name in
            // YCE25Resources, so File.Exists is not checked.
            if (startupMode == YCEUtility.StartupMode.BRIRATIX)
            {
                // A missing file is reported with errCode 0, the same as an unreadable one.
                if (!File.Exists(filePath))
                {
                    errCode = 0;
                    return null;
                }
            }

            //ファイルを読み込む
            Stream infile = null;
            // Only BRIRATIX opens a file, and only YCE26 reads a resource; any other mode leaves
            // infile null.
            if (startupMode == YCEUtility.StartupMode.BRIRATIX)
            {
                infile = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            }
            else
            {
                // The resource must be a byte array; the cast at the next step fails for any other
                // resource type, and that exception reaches Start's catch.
                if (startupMode == YCEUtility.StartupMode.YCE26)
                {
                    ResourceManager rm = new ResourceManager(typeof(YCE25Resources));
                    if (rm.GetObject(filePath) != null)
                    {
                        infile = new MemoryStream((byte[])rm.GetObject(filePath));

                    }
                }
            }
            // Reached when the resource name is unknown or the mode is neither BRIRATIX nor YCE26.
            if (infile == null)
            {
                // Reached when the resource name is unknown or the mode is neither BRIRATIX nor
                // YCE26.
                errCode = 0;
                return null;
            }
            // The whole stream is read with one Read call into a buffer sized to its length.
            byte[] buff = new byte[infile.Length];
            infile.Read(buff, 0, buff.Length);
            infile.Close();
            infile.Dispose();

            DataManager dataManager = new DataManager(startupMode);
            try
            {
                // Any exception while loading the bytes is reported as errCode 0 instead of
                // propagating.
                dataManager.SetMemory(0, buff);
            }
            catch
            {
                errCode = 0;
                return null;
            }
            // CheckMemory sets errCode itself, and Start shows a nonzero value through
            // Dialog00_10.
            if (!dataManager.CheckMemory(out errCode))
            {
                return null;
            }
            // The destination is taken from the list entry with the same path; the loop does not
            // break, so the last match wins, and an unlisted path leaves "".
            string destination = "";
            if (startupMode == YCEUtility.StartupMode.BRIRATIX)
            {
                foreach (YCEUtility.IniFileInfo iniFileInfo in YCEUtility.IniFileInfoList)
                {
                    if (iniFileInfo._filepath == filePath)
                    {
                        destination = iniFileInfo._regionName;
                    }
                }
            }
            else
            {
                foreach (YCEUtility.IniFileInfo iniFileInfo in YCEUtility.User_IniFileInfoList)
                {
                    if (iniFileInfo._filepath == filePath)
                    {
                        destination = iniFileInfo._regionName;
                    }
                }
            }
            dataManager.CurrentDestination = destination;
            // The model comes from the template's own data, not from its file or resource name.
            dataManager.CurrentModel = (int)dataManager.GetData(DataManager.DataManagerID.ModelType);

            return dataManager;
        }

        /// <summary>
        /// iniファイル名分解
        /// </summary>
        /// <param name="iniFileName">iniファイル名</param>
        /// <param name="modelCode">戻り値</param>
        /// <param name="destination">destination</param>
        private static void decompIniFile(string iniFileName, out int modelCode, out string destination)
        {
            // Inputs with other shapes leave these defaults: model 0 and a null destination.
            modelCode = 0;
            destination = null;

            if (!(string.IsNullOrEmpty(iniFileName)))
            {
                // "X_USA_00FF.ini" splits into three parts, so destination is "USA" and modelCode
                // is 0xFF = 255; a four-part name is handled the same way, and its last part is
                // ignored.
                string[] strs = Path.GetFileNameWithoutExtension(iniFileName).Split('_');
                if (strs.Length == 3)
                {
                    destination = strs[1];
                    // A non-hex third part makes TryParse return false and set modelCode to 0.
                    Int32.TryParse(strs[2], NumberStyles.HexNumber, null, out modelCode);
                }
                else if (strs.Length == 4)
                {
                    destination = strs[1];
                    Int32.TryParse(strs[2], NumberStyles.HexNumber, null, out modelCode);
                }
            }
        }

        /// <summary>
        /// 起動INIファイル
        /// </summary>
        /// <returns>INIファイル名</returns>
        private static string getStartIniFile()
        {
            // Runs first; it also stores the chosen radio's COM port, or an empty string, in the
            // registry.
            SerialRadioData inputData = FindSerialRadio();

            int modelCode;
            string modelStr;

            // The default model, used when the registry holds no valid model name and no radio is
            // found.
            modelCode = (int)YCEUtility.ModelTypes.GX2400GPS;

            modelStr = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.Model);
            // Enum.IsDefined with a string checks names only, and the check is case-sensitive.
            if (!(string.IsNullOrEmpty(modelStr)) && Enum.IsDefined(typeof(YCEUtility.ModelTypes), modelStr))
            {
                modelCode = (int)Enum.Parse(typeof(YCEUtility.ModelTypes), modelStr);
            }

            // This can be null or empty on a first run; the default is filled in below.
            string destination = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.Region);

            string model="";
            if (inputData != null)
            {
                string num = string.Empty;
                string caption = inputData.Caption;
                // This collects the first run of digits in the caption: "AB2400 (COM3)" gives
                // "2400", and the loop stops at the space after the digits.
                for (int i = 0; i < caption.Length; i++)
                {
                    char c = caption[i];
                    bool isNumber = char.IsNumber(c);

                    if (!isNumber)
                    {
                        if (!string.IsNullOrEmpty(num))
                        {
                            break;
                        }
                    }

                    if (isNumber)
                    {
                        num = num + c.ToString();
                    }
                }
                // When a radio is present, it overrides the registry model; a caption without
                // digits leaves num empty, and the failed TryParse sets modelCode to 0.
                Int32.TryParse(num, out modelCode);
                model = YCEUtility.ModelHed + num;
                // When prefix plus digits names a ModelTypesCOM member, that member's value
                // replaces the plain number.
                if (!(string.IsNullOrEmpty(model)) && Enum.IsDefined(typeof(YCEUtility.ModelTypesCOM), model))
                {
                    modelCode = (int)Enum.Parse(typeof(YCEUtility.ModelTypesCOM), model);
                }
            }

            if (string.IsNullOrEmpty(destination))
            {
                // DestinationName is formatted with the GX2400GPS model name and the USA region
                // name.
                destination = string.Format(YCE25Resources.DestinationName, YCEUtility.ModelTypes.GX2400GPS.ToString(), YCEUtility.Region.USA.ToString());
            }

            string initialIniFile = getIniFile(modelCode, destination);
            // The retry keeps modelCode and changes only the destination, so it can still return
            // "", which makes Start use its fallback.
            if (string.IsNullOrEmpty(initialIniFile))
            {
                destination = string.Format(YCE25Resources.DestinationName, YCEUtility.ModelTypes.GX2400GPS.ToString(), YCEUtility.Region.USA.ToString());
                initialIniFile = getIniFile(modelCode, destination);
            }
            return initialIniFile;
        }

        /// <summary>
        /// Finds the radio among the serial devices (WMI) whose caption starts with the model
        /// prefix, and saves its port in the registry value COMPort.
        /// </summary>
        /// <returns>the radio's device, or null when none is connected</returns>
        internal static SerialRadioData FindSerialRadio()
        {
            List<SerialRadioData> list = new List<SerialRadioData>();

            // This WMI query enumerates the Win32_SerialPort instances.
            ManagementClass sp = new ManagementClass("Win32_SerialPort");
            foreach (ManagementBaseObject serialPort in sp.GetInstances())
            {

                // 値取得
                string deviceID = (string)serialPort.GetPropertyValue("DeviceID");
                string caption = (string)serialPort.GetPropertyValue("Caption");

                // Only ports whose caption starts with the model prefix are kept.
                if (caption.StartsWith(YCEUtility.ModelHed))
                {
                    SerialRadioData data = new SerialRadioData();
                    data.ComPort = deviceID;
                    data.Caption = caption;
                    list.Add(data);
                }
            }

            SerialRadioData inputData = null;
            if (list.Count > 0)
            {
                string comPortParam = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.COMPort);
                // The port saved in the registry is preferred; otherwise, the first port found is
                // used.
                inputData = list[0];
                foreach (SerialRadioData data in list)
                {
                    if (data.ComPort == comPortParam)
                    {
                        inputData = data;
                        break;
                    }
                }
            }
            // This is written even when no radio is found, which clears the saved port.
            YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.COMPort, inputData == null ? string.Empty : inputData.ComPort);
            return inputData;
        }

        /// <summary>
        /// iniファイル名を取得する
        /// </summary>
        /// <param name="modelCode">機種コード</param>
        /// <param name="destination">地域名称</param>
        /// <returns>iniファイル名</returns>
        private static string getIniFile(int modelCode, string destination)
        {
            string initialIniFile = "";
            // The model and region name must both match exactly; the first match wins, and ""
            // means none matched.
            foreach (YCEUtility.IniFileInfo iniFileInfo in YCEUtility.IniFileInfoList)
            {
                if (iniFileInfo._model == modelCode && iniFileInfo._regionName == destination)
                {
                    initialIniFile = iniFileInfo._filepath;
                    break;
                }
            }
            return initialIniFile;
        }

        /// <summary>
        /// INIファイルリストを作成する
        /// </summary>
        private void makeInifileList()
        {
            int modelCode = 0;

            string dir = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            // Every .ini file in the executable's folder is listed, global.ini included; names
            // that do not split into two parts are opened and then skipped.
            string[] filepathlist = Directory.GetFiles(dir, "*.ini", SearchOption.TopDirectoryOnly);

            List<YCEUtility.IniFileInfo> infolist = new List<YCEUtility.IniFileInfo>();
            List<int> modellist = new List<int>();
            List<string> destinationlist = new List<string>();

            foreach (string iniFileName in filepathlist)
            {

                // GetFiles returns full paths, so Path.Combine yields iniFileName itself.
                string path = Path.Combine(dir, iniFileName);
                Stream infile = new FileStream(path, FileMode.Open, FileAccess.Read);

                // 機種　－　Destination
                string str = Path.GetFileNameWithoutExtension(iniFileName);
                // "EXP_00FF.ini" gives destination "EXP" and a hex part that parses as 255, so the
                // file is read; "EXP_ZZ.ini" fails the hex parse and is skipped.
                string[] strs = str.Split('_');

                string destination = "";
                if (strs.Length == 2)
                {
                    destination = strs[0];
                    // The hex part only gates whether the file is read; the stored model is read
                    // from the data itself.
                    if (Int32.TryParse(strs[1], NumberStyles.HexNumber, null, out modelCode) && infile != null)
                    {
                        byte[] buff = new byte[infile.Length];
                        infile.Read(buff, 0, buff.Length);
                        infile.Close();
                        infile.Dispose();

                        // Unlike createDataManager, this has no try block around SetMemory, so a
                        // malformed template ends in Start's catch and exits the process.
                        DataManager dataManagerTmp = new DataManager(startupMode);
                        dataManagerTmp.SetMemory(0, buff);
                        int currentModel = (int)dataManagerTmp.GetData(DataManager.DataManagerID.ModelType);

                        if (!modellist.Contains(currentModel))
                        {
                            modellist.Add(currentModel);
                        }

                        int regionCode;
                        regionCode = (int)dataManagerTmp.GetData(DataManager.DataManagerID.Region);

                        if (!string.IsNullOrEmpty(destination) && !destinationlist.Contains(destination))
                        {
                            //機種名称　（新規追加）
                            destinationlist.Add(destination);
                        }

                        // Each entry keeps the model and region code from the data, the file-name
                        // destination, and the full path that createDataManager later opens.
                        YCEUtility.IniFileInfo ifinfo = new YCEUtility.IniFileInfo(currentModel, regionCode, destination, path);

                        if (!infolist.Contains(ifinfo))
                        {
                            infolist.Add(ifinfo);
                        }
                    }
                }
                // This also closes files that were skipped; a second Dispose on a closed
                // FileStream has no effect.
                infile.Dispose();
            }

            // These replace the shared lists; getIniFile and createDataManager search
            // IniFileInfoList.
            YCEUtility.IniFileInfoList = infolist;
            YCEUtility.ModelList = modellist;
            YCEUtility.DestinationList = destinationlist;
        }


        /// <summary>
        /// INIファイルリストを作成する
        /// </summary>
        private void makeUserInifileList()
        {
            ResourceManager rm = new ResourceManager(typeof(YCE25Resources));

            // Each ModelTypes name is tried with each RegionName entry and the single hex code
            // below.
            string[] modelArr = Enum.GetNames(typeof(YCEUtility.ModelTypes));
            // Model2400 is formatted as four uppercase hex digits, for example 255 becomes "00FF".
            string[] model2400Arr = new string[] { YCEUtility.Model2400.ToString("X4") };

            List<YCEUtility.IniFileInfo> infolist = new List<YCEUtility.IniFileInfo>();
            List<int> modellist = new List<int>();
            List<string> destinationlist = new List<string>();

            //YCE26リソースからデータを読む
            for (int i = 0; i < modelArr.Length; i++)
            {
                foreach (KeyValuePair<int, string> kvp in YCEUtility.RegionName)
                {
                    for (int j = 0; j < model2400Arr.Length; j++)
                    {
                        // Missing resource names are skipped silently.
                        string name = string.Format(YCE25Resources.UserINIFileFormat, modelArr[i], kvp.Value, model2400Arr[j]);
                        if (rm.GetObject(name) != null)
                        {
                            MemoryStream infile = new MemoryStream((byte[])rm.GetObject(name));
                            byte[] buff = new byte[infile.Length];
                            infile.Read(buff, 0, buff.Length);
                            infile.Close();
                            infile.Dispose();

                            DataManager dataManagerTmp = new DataManager(this.startupMode);
                            dataManagerTmp.SetMemory(0, buff);
                            int currentModel = (int)dataManagerTmp.GetData(DataManager.DataManagerID.ModelType);
                            int region = (int)dataManagerTmp.GetData(DataManager.DataManagerID.Region);
                            // This destination has the form "<model name>-<region name>", unlike
                            // the file-name destinations from makeInifileList.
                            string destination = string.Format("{0}-{1}", Enum.GetName(typeof(YCEUtility.ModelTypes), currentModel), YCEUtility.GetRegionName(region));

                            if (!modellist.Contains(currentModel))
                            {
                                modellist.Add(currentModel);
                            }

                            if (!destinationlist.Contains(destination))
                            {
                                //機種名称　（新規追加）
                                destinationlist.Add(destination);
                            }

                            // The resource name is stored as _filepath, and createDataManager
                            // passes it to ResourceManager in YCE26 mode.
                            YCEUtility.IniFileInfo ifinfo = new YCEUtility.IniFileInfo(currentModel, region, destination, name);

                            if (!infolist.Contains(ifinfo))
                            {
                                infolist.Add(ifinfo);
                            }
                        }
                    }
                }
            }

            // Called after makeInifileList, so ModelList and DestinationList end up holding the
            // resource lists.
            YCEUtility.User_IniFileInfoList = infolist;
            YCEUtility.ModelList = modellist;
            YCEUtility.DestinationList = destinationlist;
        }

        /// <summary>
        /// Pairs a serial port's DeviceID with its caption for the radio selection in
        /// FindSerialRadio.
        /// </summary>
        internal class SerialRadioData
        {
            internal string ComPort { get; set; }
            internal string Caption { get; set; }
        }

    }
}
