/*
 * Moves controller parameters between XML files, a shared cache and a controller reached over
 * Modbus. LoadParamFile and ReloadCalData read a parameter array and write chosen entries to the
 * controller; FetchParams, FetchParams2, UpdateParam and GetRTV read registers back into
 * paramDict. StoreToDbaseFile and GetModelIDString read only from paramDict, so a load or fetch
 * must fill it first or they report stale or default values. The methods that take _lock
 * (FetchParams2, GetRTV, Command) run one at a time. Writes and reads happen only while
 * _bConnected is set: GetRTV throws without a connection, and the write paths skip or do nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Modbus;
using Modbus.Device;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Fusion.Interface
{
	public partial class FusionInterface
	{
		/// <summary>
		/// Deserializes the file into an array and returns it whether or not anything is saved.
		/// With a connection it first reads the controller's software ID, assembly revision,
		/// software revision and zone count to build a skip list. With bSaveToController it copies
		/// each value into paramDict and writes the permitted ones to the controller. Without a
		/// connection, saving only updates the cache for IDs below 700.
		/// </summary>
		public xmlFusionParam[] LoadParamFile(string filename, bool bSaveToController)
		{
			// These stay 0 unless connected; they are only consulted inside connected branches.
			uint softwareID = 0;
			uint assyID = 0;
			uint softwareRev = 0;
			uint numZones = 0;
			// IDs can be added more than once (4, 18, 89 and 199 each can be). The lookup stops at
			// the first match, so repeats do not change which IDs are skipped.
			List<int> skipParamIDs = new List<int>();
			XmlSerializer deserializer;
			FileStream dbasefile;
			xmlFusionParam fp;
			xmlFusionParam[] fpa;
			try
			{
				deserializer = new XmlSerializer(typeof(xmlFusionParam[]));
				// FileShare.None opens the file exclusively, so this throws if another handle
				// already has it open.
				dbasefile = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.None);
				XmlReaderSettings readerSettings = new XmlReaderSettings();
				// Prohibiting DTDs makes a DOCTYPE in the file throw. A null resolver keeps
				// external entities from being fetched while reading.
				readerSettings.DtdProcessing = DtdProcessing.Prohibit;
				readerSettings.XmlResolver = null;
				// Malformed XML or elements that do not fit xmlFusionParam make Deserialize throw,
				// and the catch below rethrows it.
				fpa = (xmlFusionParam[])deserializer.Deserialize(XmlReader.Create(dbasefile, readerSettings));
				dbasefile.Close();

				if (_bConnected)
				{
					// Each of these is a live read from the controller, so they need the
					// connection checked just above.
					softwareID = GetParameter(eFusionParam.MP331_Software_ID);
					assyID = GetParameter(eFusionParam.CP613_PCB_Assy_Rev);
					softwareRev = GetParameter(eFusionParam.MP332_Software_Rev);
					numZones = (uint)GetNumberOfZones();

					// For Alpha release software can write to certain parameters that will screw up old boards.
					// For new releases the param will be write protected but this will avoid a fault.
					if (softwareID != 24)
					{
						// For any software ID other than 24, this whole list is never written.
						skipParamIDs.Add(4);
						skipParamIDs.Add(18);
						skipParamIDs.Add(24);
						skipParamIDs.Add(38);
						skipParamIDs.Add(44);
						skipParamIDs.Add(58);
						skipParamIDs.Add(64);
						skipParamIDs.Add(78);
						skipParamIDs.Add(89);
						skipParamIDs.Add(118);
						skipParamIDs.Add(119);
						skipParamIDs.Add(160);
						skipParamIDs.Add(161);
						skipParamIDs.Add(162);
						skipParamIDs.Add(163);
						skipParamIDs.Add(164);
						skipParamIDs.Add(165);
						skipParamIDs.Add(166);
						skipParamIDs.Add(167);
						skipParamIDs.Add(168);
						skipParamIDs.Add(169);
						skipParamIDs.Add(170);
						skipParamIDs.Add(171);
						skipParamIDs.Add(172);
						skipParamIDs.Add(173);
						skipParamIDs.Add(174);
						skipParamIDs.Add(175);
						skipParamIDs.Add(176);
						skipParamIDs.Add(177);
						skipParamIDs.Add(178);
						skipParamIDs.Add(179);
						skipParamIDs.Add(180);
						skipParamIDs.Add(181);
						skipParamIDs.Add(182);
						skipParamIDs.Add(183);
						skipParamIDs.Add(184);
						skipParamIDs.Add(185);
						skipParamIDs.Add(186);
						skipParamIDs.Add(187);
						skipParamIDs.Add(188);
						skipParamIDs.Add(189);
						skipParamIDs.Add(190);
						skipParamIDs.Add(191);
						skipParamIDs.Add(192);
						skipParamIDs.Add(193);
						skipParamIDs.Add(194);
						skipParamIDs.Add(195);
						skipParamIDs.Add(196);
						skipParamIDs.Add(197);
						skipParamIDs.Add(198);
						skipParamIDs.Add(199);
					}

					// For software ID 24, only 89 is taken from the group above. The revision
					// checks below still apply on top of it.
					if (softwareID == 24)
					{
						skipParamIDs.Add(89);
					}
					// The revision checks are independent and add up. For example, ID 24 at
					// revision 250 skips 89, 199 (below 300), 116 and 130 (below 400), 135 (ID is
					// not 21), 132 (below 392) and 129, but not the below-200 block.
					if (softwareRev < 300)
					{
						skipParamIDs.Add(199);
					}

					// Only software IDs 2, 9, 10 and 11 may receive 80, 109 to 114, and 117.
					if (softwareID != 2 && softwareID != 9 && softwareID != 10 && softwareID != 11)
					{
						skipParamIDs.Add(80);
						skipParamIDs.Add(109);
						skipParamIDs.Add(110);
						skipParamIDs.Add(111);
						skipParamIDs.Add(112);
						skipParamIDs.Add(113);
						skipParamIDs.Add(114);
						skipParamIDs.Add(117);
					}
					if (assyID < 20)
					{
						skipParamIDs.Add(115);
					}
					if (softwareRev < 196)
					{
						skipParamIDs.Add(89);
					}

					if (softwareRev < 200)
					{
						skipParamIDs.Add(4);
						skipParamIDs.Add(18);
						// Adds 21 through 78 inclusive, which is 58 IDs.
						for (int i = 21; i < 79; i++)
						{
							skipParamIDs.Add(i);
						}
					}
					if (softwareRev < 400)
					{
						skipParamIDs.Add(116);
						skipParamIDs.Add(130);
					}
					// 135 is written only when the ID is 21 and the revision is at least 391.
					if (!(softwareID == 21 && softwareRev >= 391))
					{
						skipParamIDs.Add(135);
					}
					if (softwareRev < 392)
					{
						skipParamIDs.Add(132);
					}

					// 129 is skipped for every connected controller.
					skipParamIDs.Add(129);

					// Fewer zones skip more pairs. One zone drops all three pairs 32/34, 52/54 and
					// 72/74, two zones drop 52/54 and 72/74, and three zones drop 72/74. Any other
					// count drops none.
					if (numZones == 1)
					{
						skipParamIDs.Add(32);
						skipParamIDs.Add(52);
						skipParamIDs.Add(72);
						skipParamIDs.Add(34);
						skipParamIDs.Add(54);
						skipParamIDs.Add(74);
					}
					else if (numZones == 2)
					{
						skipParamIDs.Add(52);
						skipParamIDs.Add(72);
						skipParamIDs.Add(54);
						skipParamIDs.Add(74);
					}
					else if (numZones == 3)
					{
						skipParamIDs.Add(72);
						skipParamIDs.Add(74);
					}
				}

				// Entries are processed in file order, and each write is followed by a 60 ms
				// pause. For example, 150 written entries take at least 9 seconds.
				if (bSaveToController)
				{
					bool bResponse;
					foreach (xmlFusionParam fusionparam in fpa)
					{
						fp = fusionparam;
						if (_bConnected)
						{
							// IDs below 200, other than SP083, go through the skip list. SP083 and
							// every ID of 200 or more fall to the else branch, which writes only
							// for software IDs 40 and 41.
							if ((int)fusionparam.Param < 200 && fusionparam.Param != eFusionParam.SP083_Advanced_Control)
							{
								// The cache is updated before the skip check, so skipped entries
								// still change paramDict even though the controller is not
								// written.
								paramDict[fusionparam.Param].SetValue(fusionparam.Value);
								bool bSkip = false;
								// Linear scan of the skip list, ending on the first match.
								foreach (int skipParamID in skipParamIDs)
								{
									if (skipParamID == (int)fusionparam.Param)
									{
										bSkip = true;
										break;
									}
								}
								if (!bSkip)
								{
									// A baud-rate value of 5 is replaced by 2 before writing. The
									// assignment changes the array element, so the returned array
									// holds 2, while paramDict already received 5 above.
									if (fusionparam.Param == eFusionParam.SP121_RS485_Baud_Rate && fusionparam.Value == 5)
									{
										fusionparam.Value = 2;
									}
									// The write result is stored in bResponse but does not affect
									// the loop; the next entry is processed regardless.
									bResponse = SetParameter(fusionparam.Param, (uint)fusionparam.Value);
									System.Threading.Thread.Sleep(60);
								}
							}
							else 
							{
								if (softwareID == 40 || softwareID == 41)
								{
									// Writes only IDs strictly inside one of three ranges: 1752 to
									// 1848, 1862 to 1873, or 1881 to 1910. For example, 1800 is
									// written and 1849 is not. Here the cache is updated only when
									// the write happens.
									if (!(((int)fusionparam.Param <= 1751 || (int)fusionparam.Param >= 1849)
										&& ((int)fusionparam.Param <= 1861 || (int)fusionparam.Param >= 1874)
										&& ((int)fusionparam.Param <= 1880 || (int)fusionparam.Param >= 1911)))
									{
										paramDict[fusionparam.Param].SetValue(fusionparam.Value);
										SetParameter(fusionparam.Param, (uint)fusionparam.Value);
										System.Threading.Thread.Sleep(60);
									}
								}
							}
						}
						else 
						{
							// Without a connection, entries of 700 and above are ignored entirely.
							if ((int)fusionparam.Param < 700)
								paramDict[fusionparam.Param].SetValue(fusionparam.Value);
						}
					}
				}
				
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return fpa;

		}

		/// <summary>
		/// Writes calibration entries from fpArray that fall in the inclusive ID range of the
		/// chosen board. FC is 780–834, the gates start at 860, 1056, 1252 and 1448 with 183 IDs
		/// each, AUX is 1644–1674 and DC is 1920–1942. Without a connection it returns without
		/// writing or throwing, and paramDict is never touched here.
		/// </summary>
		public void ReloadCalData(xmlFusionParam[] fpArray, CAL_RELOAD board)
		{
			try
			{
				xmlFusionParam tmxParam;
				xmlFusionParam myFp;
				bool bSave;
				foreach(xmlFusionParam fp in fpArray)
				{
					myFp = fp;
					tmxParam = myFp;
					bSave = false;

					// Are we connected and is this parameter in the selected board's range
					if (_bConnected)
					{
						// Only one board value can match, so at most one of these range tests sets
						// bSave.
						if (board == CAL_RELOAD.FC)
						{
							if (((int)fp.Param >= 780) &&
								((int)fp.Param <= 834))
							{
								bSave = true;
							}
						}
						if (board == CAL_RELOAD.GATE_A)
						{
							if (((int)fp.Param >= 860) &&
								((int)fp.Param <= 1042))
							{
								bSave = true;
							}
						}
						if (board == CAL_RELOAD.GATE_B)
						{
							if (((int)fp.Param >= 1056) &&
								((int)fp.Param <= 1238))
							{
								bSave = true;
							}
						}
						if (board == CAL_RELOAD.GATE_C)
						{
							if (((int)fp.Param >= 1252) &&
								((int)fp.Param <= 1434))
							{
								bSave = true;
							}
						}
						if (board == CAL_RELOAD.GATE_D)
						{
							if (((int)fp.Param >= 1448) &&
								((int)fp.Param <= 1630))
							{
								bSave = true;
							}
						}
						if (board == CAL_RELOAD.AUX)
						{
							if (((int)fp.Param >= 1644) &&
								((int)fp.Param <= 1674))
							{
								bSave = true;
							}
						}
						if (board == CAL_RELOAD.DC)
						{
							if (((int)fp.Param >= 1920) &&
								((int)fp.Param <= 1942))
							{
								bSave = true;
							}
						}
						if (bSave)
						{
							// The third SetParameter argument is 1 for the first 36 IDs of each
							// gate block and 2 for everything else. For example, 870 on GATE_A is
							// sent with 1 and 900 with 2. These ranges lie inside the gate blocks,
							// so FC, AUX and DC entries always use 2.
							bool boolMTVAutoCalParam = false;
							int iNum = (int)fp.Param;
							if (iNum >= 860 && iNum <= 895)
							{
								boolMTVAutoCalParam = true;
							}
							else if (iNum >= 1056 && iNum <= 1091)
							{
								boolMTVAutoCalParam = true;
							}
							else if (iNum >= 1252 && iNum <= 1287)
							{
								boolMTVAutoCalParam = true;
							}
							else if (iNum >= 1448 && iNum <= 1483)
							{
								boolMTVAutoCalParam = true;
							}
							if (boolMTVAutoCalParam) SetParameter((int)fp.Param, (uint)fp.Value, 1);
							else SetParameter((int)fp.Param, (uint)fp.Value, 2);
							// Each calibration write is followed by a 60 ms pause, matching
							// LoadParamFile.
							System.Threading.Thread.Sleep(60);
						}
					}
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}			
		}

		// Write data to .CSV file
		public void StoreToDbaseFile(string serialNumber, string paramfilename, DateTime fileDateTime, string dbasefilename)
		{
			try
			{
                // Opens in append mode, creating the file if it does not exist, and adds one line
                // per call.
                StreamWriter sw = new StreamWriter(dbasefilename, true);
				// All values come from paramDict, not from the controller, so they reflect the
				// last load or fetch.
				int nModelType = paramDict[eFusionParam.CP600_Model_Type].GetValue();
				int nAssy = paramDict[eFusionParam.CP613_PCB_Assy_Rev].GetValue();
				int nSoft = paramDict[eFusionParam.MP331_Software_ID].GetValue();
				int nFirm = paramDict[eFusionParam.MP332_Software_Rev].GetValue();
				int nCpld = paramDict[eFusionParam.CP617_CPLD_Version].GetValue();
				string strBuf = "";
				// Columns in order are serial number, short date, model type, assembly revision,
				// software ID, software revision, CPLD version and parameter file name. Nothing is
				// quoted, so a comma inside the serial number or file name produces an extra
				// column. The date format follows the current culture.
				strBuf += serialNumber + "," + fileDateTime.ToShortDateString() + "," + nModelType + "," + nAssy
					+ "," + nSoft + "," + nFirm + "," + nCpld + "," + paramfilename;
				sw.WriteLine(strBuf);
                sw.Close();
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Reads every paramDict entry one at a time with its own register length, pausing 25 ms
		/// between reads. With 600 entries that is at least 15 seconds. SetValue acts on the stored
		/// connector rather than on the dictionary, so the enumeration is not disturbed. Unlike
		/// FetchParams2, this loop does not take _lock itself.
		/// </summary>
		public bool FetchParams()
		{
			bool bRes = true;
			try
			{
				int nVal;
				foreach (KeyValuePair<eFusionParam, FusionParamConnector> item in paramDict)
				{
					eFusionParam p = (eFusionParam)item.Key;
					int len = (int)item.Value._length;
					nVal = (int)GetParameter(item.Key, item.Value._length);
					paramDict[item.Key].SetValue(nVal);
					System.Threading.Thread.Sleep(25);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
	
			return bRes;
		}

		/// <summary>
		/// Bulk-reads registers 1 to 663 in 42 block requests into fbuf, indexed by register
		/// address, then copies them into paramDict under _lock. A few fast-changing entries are
		/// then re-read individually.
		/// </summary>
		public bool FetchParams2()
		{
			bool bRes = true;
			ushort[] fbuf = new ushort[2000];
			int sAddr = 1;
			int chunkLen = 16;
			// With no failures the 42 passes end exactly on the block at 651. Block starts run 1,
			// 17, …, 609, then 625 moves back to 619, followed by 635 and 651, covering 1–399,
			// 401–617 and 619–663.
			int loop = 42;
			eFusionParam fp;
			int accessAddr = 0;
			ushort[] tempbuf = null;
			int reqLen = 0;

            lock (_lock)
			{
                try
                {
                    accessAddr = 1;
                    // Fetch all Modbus registers from the controller
                    bool bErrWorkaround = false;
                    for (int lp = 0; lp < loop; lp++)
                    {
                        try
                        {
                            // The block at 385 stops at 399, so register 400 is never requested.
                            if (sAddr == 385) reqLen = 15;
                            else if (sAddr == 609)
                            {
                                // After a first failure of this block, the retry asks for 8
                                // registers, covering 609–616.
                                if (!bErrWorkaround) reqLen = 9; // Extra register for Exp Card Firmware Revision
                                else reqLen = 8;
                            }
                            else if (sAddr == 625)
                            {
                                // Moving back to 619 makes this block cover 619–634. The next
                                // start becomes 635, and the block at 651 then ends at 663.
                                sAddr = 619;
                                accessAddr = 619;
                                reqLen = chunkLen;
                            }
                            else if (sAddr == 651) reqLen = 13;
                            else reqLen = chunkLen;

                            tempbuf = readMultipleRegisters(accessAddr, reqLen);
                            // Copying to offset sAddr keeps fbuf[n] equal to register n, and
                            // fbuf[0] is never filled. A shorter reply fills only as many cells as
                            // it returned.
                            Array.Copy(tempbuf, 0, fbuf, sAddr, tempbuf.Length);
                            sAddr += chunkLen;
                            accessAddr = sAddr;
                        }
                        catch (Exception ex)
                        {
                            // A failed block leaves sAddr unchanged, so the next pass reads it
                            // again, but that pass counts toward the 42. Only the 609 block gets one
                            // extra pass through lp--, on its first failure.
                            MessageBox.Show(ex.ToString(), "FetchParam2: Slave Exception");
                            if (sAddr == 609 && !bErrWorkaround)
                            {
                                // error handler
                                bErrWorkaround = true;
                                lp--;
                            }
                        }

                    }
                    // Assemble the combined parameter data into paramDict data
                    int len = 0;
                    int val = 0;
                    foreach (KeyValuePair<eFusionParam, FusionParamConnector> item in paramDict)
                    {
                        fp = (eFusionParam)item.Key;
                        // Registers above 663 are not fetched: those parameters keep their values.
                        if ((int)fp > 663) continue;
                        len = (int)item.Value._length;
                        // One-register entries take fbuf at their ID. Two-register entries pass
                        // that slot and the next to combine; for example, ID 245 uses fbuf[245]
                        // and fbuf[246]. Registers never fetched read as 0.
                        if (len == 1)
                        {
                            val = (int)fbuf[(int)fp];
                        }
                        else
                        {
                            val = combine(fbuf[(int)fp], fbuf[((int)fp) + 1]);
                        }
                        paramDict[item.Key].SetValue(val);
                    }
                    // Update any fields that change frequently during runtime.
                    UpdateParam(eFusionParam.MP309_In_Service_Time);
                    UpdateParam(eFusionParam.MP311_In_Service_Time_GD_A);
                    UpdateParam(eFusionParam.MP313_In_Service_Time_GD_B);
                    UpdateParam(eFusionParam.MP315_In_Service_Time_GD_C);
                    UpdateParam(eFusionParam.MP317_In_Service_Time_GD_D);
                    UpdateParam(eFusionParam.MP319_In_Service_Time_Aux_IO);
                    UpdateParam(eFusionParam.MP341_Aux_Card_EEPROM_Status);
                    UpdateParam(eFusionParam.CP618_Special_Product);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            return bRes;
		}
        
        /// <summary>
        /// Reads registers 1 to 662 one at a time, skipping register 400, and returns them in an
        /// array indexed by register address. fbuf[0], fbuf[400] and fbuf[663] onward stay 0. Any
        /// failed read stops the loop and rethrows, so no partial array is returned. This method
        /// does not take _lock.
        /// </summary>
        public ushort[] FetchSingleReadArray()
        {
            ushort[] fbuf = new ushort[2000];
            int sAddr = 1;
            int chunkLen = 1;
            int pAddr = 0;
            ushort[] tempbuf = null;
            try
            {
                // refAddr runs 0 to 662, so the register requested is refAddr plus 1, ending at
                // 662.
                for (int refAddr = 0; refAddr < 663; refAddr++)
                {
                    // Fetch all Modbus registers from the controller
                    bool fetch = true;
                    if (refAddr + 1 == 400) fetch = false; // Skip RAM Pointer
                    if (fetch)
                    {
                        chunkLen = 1;
                        pAddr = refAddr + 1;
                        sAddr = refAddr + 1;
                        tempbuf = readMultipleRegisters(pAddr, chunkLen);
                        fbuf[refAddr + 1] = (ushort)tempbuf[0];
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return fbuf;
        }
		// Read a Dbase parameter from the controller and update the FusionParam class
		public bool UpdateParam(eFusionParam param)
		{
			bool bRes = true;
			int rVal = 0;
			rVal = (int)GetParameter(param);
			paramDict[param].SetValue(rVal);
			return bRes;
		}

		// Get the model ID string based on the db parameters.
		public string GetModelIDString()
		{
			int iVal = 0;
			bool bCF = false;
			string strBuf = "";

			iVal = paramDict[eFusionParam.CP619_Module_A_ID].GetValue();
			// A module A ID of 207 switches the prefix from FUSION- to CF-.
			if (iVal == 207)
			{
				strBuf = "CF-";
				bCF = true;
			}
			else strBuf = "FUSION-";
			iVal = paramDict[eFusionParam.CP600_Model_Type].GetValue();
			switch(iVal)
			{
				case 1:
					strBuf += "ZC-";
					break;
				case 2:
					strBuf += "PA-";
					break;
				case 3:
					strBuf += "DC-";
					break;
				default:
					strBuf += "XX-";
					break;
			} // Model Type
			strBuf += paramDict[eFusionParam.CP601_Legs_Control].GetValue() + "-";	// Configuration		
			iVal = paramDict[eFusionParam.CP602_Model_Module_Rating].GetValue();
			// Rating is printed in hex without padding, so 10 becomes A and 26 becomes 1A.
			strBuf += String.Format("{0:X}",iVal) + "-";
			iVal = paramDict[eFusionParam.CP603_Communications].GetValue();
			switch(iVal)
			{
				case 0:
					strBuf += "0-";
					break;
				case 1:
					strBuf += "S-";
					break;
				case 2:
					strBuf += "E-";
					break;
				case 3:
					strBuf += "D-";
					break;
				case 4:
					strBuf += "N-";
					break;
				case 5:
					strBuf += "I-";
					break;
				default:
					strBuf += "X-";
					break;
			}
			// Read main board msg options
			iVal = paramDict[eFusionParam.CP604_Config_Data].GetValue();
			// Config data is printed as hex padded to four digits, so 18 becomes 0012. Values
			// above 0xFFFF give more digits, because PadLeft never truncates.
			strBuf += iVal.ToString("X").PadLeft(4,'0') + "-";	
			
			iVal = paramDict[eFusionParam.CP655_Aux_IO_ID].GetValue();
			// Both 0 and 65535 are treated as no aux card and produce a fixed 0000.
			if(iVal == 65535 || iVal == 0) // Non-existant Aux card in this controller
			{
				strBuf += "0000";
			}				
			else
			{
				int cfgVal = paramDict[eFusionParam.CP605_Aux_Config_Data].GetValue();
				// The aux ID is ORed into the aux config and printed in decimal, not hex. For
				// example, config 8 with ID 3 gives 11, written as 0011.
				cfgVal |= iVal;
				strBuf += cfgVal.ToString("D").PadLeft(4,'0');
			}
			// Get Special Product ID
			iVal = paramDict[eFusionParam.CP618_Special_Product].GetValue();
			// The special-product suffix is added only for values 1 to 31999.
			if (iVal > 0 && iVal < 32000)
			{
				strBuf += "-SP" + iVal.ToString();
			}
			return strBuf;			
		}
		
		/// <summary>
		/// Reads one group of live values as a single block under _lock and spreads it into
		/// paramDict. Each case fixes a start register and count, and the reply length is checked
		/// before any value is stored. Pairs of registers are joined with combine. Without a
		/// connection it throws a bare Exception. A group not listed reads one register at address
		/// 0 and stores nothing.
		/// </summary>
		public uint GetRTV(ZONE_RTV rtv)
		{
			bool bRes = true;
			uint status = 0;
			int sAddr = 0;
			int len = 1;
			ushort[] buf = null;
                lock (_lock)
                {
			if (_bConnected)
			{
				switch (rtv)
				{
					case ZONE_RTV.SYSTEM:
						sAddr = (int)eFusionParam.MP200_SetPt_Select;
						len = 15;
						break;
					case ZONE_RTV.SETPOINTS:
						sAddr = (int)eFusionParam.SP100_Digital_Setpoint_1;
						len = 8;
						break;
					case ZONE_RTV.ZONE_1:
						sAddr = (int)eFusionParam.MP245_Load_Power_Zone_1;
						len = 12;
						break;
					case ZONE_RTV.ZONE_2:
						sAddr = (int)eFusionParam.MP260_Load_Power_Zone_2;
						len = 12;
						break;
					case ZONE_RTV.ZONE_3:
						sAddr = (int)eFusionParam.MP275_Load_Power_Zone_3;
						len = 12;
						break;
					case ZONE_RTV.ZONE_4:
						sAddr = (int)eFusionParam.MP290_Load_Power_Zone_4;
						len = 12;
						break;
					case ZONE_RTV.MODULE:
						sAddr = (int)eFusionParam.MP219_Line_Frequency;
						len = 21;
						break;
					case ZONE_RTV.DNET:
						sAddr = (int)eFusionParam.MP350_LoadVoltPct_Zone_1;
						len = 18;
						break;
					case ZONE_RTV.STATUS:
						sAddr = (int)eFusionParam.MP334_Configuration_Status;
						len = 13;
						break;
					case ZONE_RTV.CONVERSION_ZONE_1:
						sAddr = (int)eFusionParam.ZONE1_V1_D_AND_E_PARAM_VALUES;
						len = 8;
						break;
					case ZONE_RTV.CONVERSION_ZONE_2:
						sAddr = (int)eFusionParam.ZONE2_V1_D_AND_E_PARAM_VALUES;
						len = 8;
						break;
					case ZONE_RTV.CONVERSION_ZONE_3:
						sAddr = (int)eFusionParam.ZONE3_V1_D_AND_E_PARAM_VALUES;
						len = 8;
						break;
					case ZONE_RTV.CONVERSION_ZONE_4:
						sAddr = (int)eFusionParam.ZONE4_V1_D_AND_E_PARAM_VALUES;
						len = 8;
						break;
					case ZONE_RTV.MEASURED_PARAMS:
						sAddr = (int)eFusionParam.ZONE1_FREQ_DIRECT_PARAM_VALUES;
						len = 9;
						break;
					case ZONE_RTV.Zone2:
						sAddr = (int)eFusionParam.RV_ZONE2_V_RMS;
						len = 2;
						break;
					case ZONE_RTV.Zone3:
						sAddr = (int)eFusionParam.RV_ZONE3_V_RMS;
						len = 2;
						break;
				}
				#region TryBlock
				try
				{
					buf = readMultipleRegisters(sAddr, len);
				}
				catch (Exception ex)
				{
					throw ex;
				}
				if (bRes)
				{
					int tempval = 0;
					switch (rtv)
					{
						// Buffer index equals the parameter number minus 200. Indices 3, 6, 8 and
						// 9 are read but not stored.
						case ZONE_RTV.SYSTEM:
							if (buf.Length != 15) throw new Exception ("Invalid number of return parameters for System RTV.");
							paramDict[eFusionParam.MP200_SetPt_Select].SetValue(buf[0]);
							paramDict[eFusionParam.MP201_Analog_SetPt_Select].SetValue(buf[1]);
							paramDict[eFusionParam.MP202_Analog_SetPt_1].SetValue(buf[2]);
							paramDict[eFusionParam.MP204_Analog_SetPt_1_Signal].SetValue(buf[4]);
							paramDict[eFusionParam.MP205_Analog_SetPt_2].SetValue(buf[5]);
							paramDict[eFusionParam.MP207_Analog_SetPt_2_Signal].SetValue(buf[7]);
							paramDict[eFusionParam.MP210_Inhibit_Alarm].SetValue(buf[10]);
							paramDict[eFusionParam.MP211_Controller_Status].SetValue(buf[11]);
							paramDict[eFusionParam.MP212_Run_Stop_Input_State].SetValue(buf[12]);
							paramDict[eFusionParam.MP213_Digital_IO_Status].SetValue(buf[13]);
							paramDict[eFusionParam.MP214_Aux_IO_Status].SetValue(buf[14]);
							break;
						case ZONE_RTV.SETPOINTS:
							if (buf.Length != 8) throw new Exception("Invalid number of return parameters for Setpoints RTV.");
							paramDict[eFusionParam.SP100_Digital_Setpoint_1].SetValue(buf[0]);
							paramDict[eFusionParam.SP101_Digital_Setpoint_2].SetValue(buf[1]);
							paramDict[eFusionParam.SP102_Digital_Setpoint_3].SetValue(buf[2]);
							paramDict[eFusionParam.SP103_Digital_Setpoint_4].SetValue(buf[3]);
							paramDict[eFusionParam.SP104_Digital_Setpoint_5].SetValue(buf[4]);
							paramDict[eFusionParam.SP105_Digital_Setpoint_6].SetValue(buf[5]);
							paramDict[eFusionParam.SP106_Digital_Setpoint_7].SetValue(buf[6]);
							paramDict[eFusionParam.SP107_Digital_Setpoint_8].SetValue(buf[7]);
							break;
						// Buffer index equals the parameter number minus the zone's first
						// register: 245 here, then 260, 275 and 290 for zones 2 to 4. Load power,
						// output command, feedback and loop error each span two registers.
						case ZONE_RTV.ZONE_1:
							if (buf.Length != 12) throw new Exception("Invalid number of return parameters for Zone 1 RTV.");
							tempval = combine(buf[0], buf[1]);
							paramDict[eFusionParam.MP245_Load_Power_Zone_1].SetValue(tempval);
							paramDict[eFusionParam.MP247_Power_Factor_Zone_1].SetValue(buf[2]);
							paramDict[eFusionParam.MP248_Controller_State_Zone_1].SetValue(buf[3]);
							paramDict[eFusionParam.MP249_Output_Pct_Zone_1].SetValue(buf[4]);
							tempval = combine(buf[5], buf[6]);
							paramDict[eFusionParam.MP250_Output_Cmd_Zone_1].SetValue(tempval);
							tempval = combine(buf[7], buf[8]);
							paramDict[eFusionParam.MP252_Feedback_Zone_1].SetValue(tempval);
							tempval = combine(buf[9], buf[10]);
							paramDict[eFusionParam.MP254_Control_Loop_Err_Zone_1].SetValue(tempval);
							paramDict[eFusionParam.MP256_Warning_Alarm_Zone_1].SetValue(buf[11]);
							break;
						case ZONE_RTV.ZONE_2:
							if (buf.Length != 12) throw new Exception("Invalid number of return parameters for Zone 2 RTV.");
							tempval = combine(buf[0], buf[1]);
							paramDict[eFusionParam.MP260_Load_Power_Zone_2].SetValue(tempval);
							paramDict[eFusionParam.MP262_Power_Factor_Zone_2].SetValue(buf[2]);
							paramDict[eFusionParam.MP263_Controller_State_Zone_2].SetValue(buf[3]);
							paramDict[eFusionParam.MP264_Output_Pct_Zone_2].SetValue(buf[4]);
							tempval = combine(buf[5], buf[6]);
							paramDict[eFusionParam.MP265_Output_Cmd_Zone_2].SetValue(tempval);
							tempval = combine(buf[7], buf[8]);
							paramDict[eFusionParam.MP267_Feedback_Zone_2].SetValue(tempval);
							tempval = combine(buf[9], buf[10]);
							paramDict[eFusionParam.MP269_Control_Loop_Err_Zone_2].SetValue(tempval);
							paramDict[eFusionParam.MP271_Warning_Alarm_Zone_2].SetValue(buf[11]);
							break;
						case ZONE_RTV.ZONE_3:
							if (buf.Length != 12) throw new Exception("Invalid number of return parameters for Zone 3 RTV.");
							tempval = combine(buf[0], buf[1]);
							paramDict[eFusionParam.MP275_Load_Power_Zone_3].SetValue(tempval);
							paramDict[eFusionParam.MP277_Power_Factor_Zone_3].SetValue(buf[2]);
							paramDict[eFusionParam.MP278_Controller_State_Zone_3].SetValue(buf[3]);
							paramDict[eFusionParam.MP279_Output_Pct_Zone_3].SetValue(buf[4]);
							tempval = combine(buf[5], buf[6]);
							paramDict[eFusionParam.MP280_Output_Cmd_Zone_3].SetValue(tempval);
							tempval = combine(buf[7], buf[8]);
							paramDict[eFusionParam.MP282_Feedback_Zone_3].SetValue(tempval);
							tempval = combine(buf[9], buf[10]);
							paramDict[eFusionParam.MP284_Control_Loop_Err_Zone_3].SetValue(tempval);
							paramDict[eFusionParam.MP286_Warning_Alarm_Zone_3].SetValue(buf[11]);
							break;
						case ZONE_RTV.ZONE_4:
							if (buf.Length != 12) throw new Exception("Invalid number of return parameters for Zone 4 RTV.");
							tempval = combine(buf[0], buf[1]);
							paramDict[eFusionParam.MP290_Load_Power_Zone_4].SetValue(tempval);
							paramDict[eFusionParam.MP292_Power_Factor_Zone_4].SetValue(buf[2]);
							paramDict[eFusionParam.MP293_Controller_State_Zone_4].SetValue(buf[3]);
							paramDict[eFusionParam.MP294_Output_Pct_Zone_4].SetValue(buf[4]);
							tempval = combine(buf[5], buf[6]);
							paramDict[eFusionParam.MP295_Output_Cmd_Zone_4].SetValue(tempval);
							tempval = combine(buf[7], buf[8]);
							paramDict[eFusionParam.MP297_Feedback_Zone_4].SetValue(tempval);
							tempval = combine(buf[9], buf[10]);
							paramDict[eFusionParam.MP299_Control_Loop_Err_Zone_4].SetValue(tempval);
							paramDict[eFusionParam.MP301_Warning_Alarm_Zone_4].SetValue(buf[11]);
							break;
						// Buffer index equals the parameter number minus 219, giving five
						// registers per leg for legs A to D.
						case ZONE_RTV.MODULE:
							if (buf.Length != 21) throw new Exception("Invalid number of return parameters for Module RTV.");
							paramDict[eFusionParam.MP219_Line_Frequency].SetValue(buf[0]);
							paramDict[eFusionParam.MP220_Line_Voltage_A].SetValue(buf[1]);
							paramDict[eFusionParam.MP221_Load_Voltage_A].SetValue(buf[2]);
							paramDict[eFusionParam.MP222_Load_Current_A].SetValue(buf[3]);
							paramDict[eFusionParam.MP223_Load_Resistance_A].SetValue(buf[4]);
							paramDict[eFusionParam.MP224_Heatsink_Temp_A].SetValue(buf[5]);
							paramDict[eFusionParam.MP225_Line_Voltage_B].SetValue(buf[6]);
							paramDict[eFusionParam.MP226_Load_Voltage_B].SetValue(buf[7]);
							paramDict[eFusionParam.MP227_Load_Current_B].SetValue(buf[8]);
							paramDict[eFusionParam.MP228_Load_Resistance_B].SetValue(buf[9]);
							paramDict[eFusionParam.MP229_Heatsink_Temp_B].SetValue(buf[10]);
							paramDict[eFusionParam.MP230_Line_Voltage_C].SetValue(buf[11]);
							paramDict[eFusionParam.MP231_Load_Voltage_C].SetValue(buf[12]);
							paramDict[eFusionParam.MP232_Load_Current_C].SetValue(buf[13]);
							paramDict[eFusionParam.MP233_Load_Resistance_C].SetValue(buf[14]);
							paramDict[eFusionParam.MP234_Heatsink_Temp_C].SetValue(buf[15]);
							paramDict[eFusionParam.MP235_Line_Voltage_D].SetValue(buf[16]);
							paramDict[eFusionParam.MP236_Load_Voltage_D].SetValue(buf[17]);
							paramDict[eFusionParam.MP237_Load_Current_D].SetValue(buf[18]);
							// buf[19] is leg D's load resistance, which paramDict has no connector for.
							paramDict[eFusionParam.MP239_Heatsink_Temp_D].SetValue(buf[20]);
							break;
						// Each zone uses three registers followed by two that are not stored.
						// Indices 3, 4, 8, 9, 13 and 14 are dropped, and the index equals the
						// parameter number minus 350.
						case ZONE_RTV.DNET:
							if (buf.Length != 18) throw new Exception("Invalid number of return parameters for RTV DNet.");
							paramDict[eFusionParam.MP350_LoadVoltPct_Zone_1].SetValue(buf[0]);
							paramDict[eFusionParam.MP351_LoadCurrentPct_Zone_1].SetValue(buf[1]);
							paramDict[eFusionParam.MP352_LoadPowerPct_Zone_1].SetValue(buf[2]);
							paramDict[eFusionParam.MP355_LoadVoltPct_Zone_2].SetValue(buf[5]);
							paramDict[eFusionParam.MP356_LoadCurrentPct_Zone_2].SetValue(buf[6]);
							paramDict[eFusionParam.MP357_LoadPowerPct_Zone_2].SetValue(buf[7]);
							paramDict[eFusionParam.MP360_LoadVoltPct_Zone_3].SetValue(buf[10]);
							paramDict[eFusionParam.MP361_LoadCurrentPct_Zone_3].SetValue(buf[11]);
							paramDict[eFusionParam.MP362_LoadPowerPct_Zone_3].SetValue(buf[12]);
							paramDict[eFusionParam.MP365_LoadVoltPct_Zone_4].SetValue(buf[15]);
							paramDict[eFusionParam.MP366_LoadCurrentPct_Zone_4].SetValue(buf[16]);
							paramDict[eFusionParam.MP367_LoadPowerPct_Zone_4].SetValue(buf[17]);
							break;
						// Buffer index equals the parameter number minus 334, covering 13
						// consecutive status registers.
						case ZONE_RTV.STATUS:
							if (buf.Length != 13) throw new Exception("Invalid number of return parameters for RTV Status.");
							paramDict[eFusionParam.MP334_Configuration_Status].SetValue(buf[0]);
							paramDict[eFusionParam.MP335_MiscStatus].SetValue(buf[1]);
							paramDict[eFusionParam.MP336_Main_EEPROM_Status].SetValue(buf[2]);
							paramDict[eFusionParam.MP337_Module_A_EEPROM_Status].SetValue(buf[3]);
							paramDict[eFusionParam.MP338_Module_B_EEPROM_Status].SetValue(buf[4]);
							paramDict[eFusionParam.MP339_Module_C_EEPROM_Status].SetValue(buf[5]);
							paramDict[eFusionParam.MP340_Module_D_EEPROM_Status].SetValue(buf[6]);
							paramDict[eFusionParam.MP341_Aux_Card_EEPROM_Status].SetValue(buf[7]);
							paramDict[eFusionParam.MP342_ACLineStatus].SetValue(buf[8]);
							paramDict[eFusionParam.MP343_Load_Status].SetValue(buf[9]);
							paramDict[eFusionParam.MP344_ZoneStatus].SetValue(buf[10]);
							paramDict[eFusionParam.MP345_Error_Latch].SetValue(buf[11]);
							paramDict[eFusionParam.MP346_RAM_Cal_Recovery_Count].SetValue(buf[12]);
							break;
						// Eight consecutive registers are stored in reply order, and zones 2 to 4
						// follow the same layout from their own start.
						case ZONE_RTV.CONVERSION_ZONE_1:
							if (buf.Length != 8) throw new Exception("Invalid number of return parameters for Conversion Zone 1 RTV.");
							paramDict[eFusionParam.ZONE1_V1_D_AND_E_PARAM_VALUES].SetValue(buf[0]);
							paramDict[eFusionParam.ZONE1_I1_D_AND_E_PARAM_VALUES].SetValue(buf[1]);
							paramDict[eFusionParam.ZONE1_PF_DIRECT_PARAM_VALUES].SetValue(buf[2]);
							paramDict[eFusionParam.ZONE1_P_DIRECT_PARAM_VALUES].SetValue(buf[3]);
							paramDict[eFusionParam.ZONE1_DELAY].SetValue(buf[4]);
							paramDict[eFusionParam.ZONE1_RANGE_PARAM_VALUES].SetValue(buf[5]);
							paramDict[eFusionParam.ZONE1_OFFSET].SetValue(buf[6]);
							paramDict[eFusionParam.ZONE1_GAIN].SetValue(buf[7]);
							break;
						case ZONE_RTV.CONVERSION_ZONE_2:
							if (buf.Length != 8) throw new Exception("Invalid number of return parameters for Conversion Zone 2 RTV.");
							paramDict[eFusionParam.ZONE2_V1_D_AND_E_PARAM_VALUES].SetValue(buf[0]);
							paramDict[eFusionParam.ZONE2_I1_D_AND_E_PARAM_VALUES].SetValue(buf[1]);
							paramDict[eFusionParam.ZONE2_PF_DIRECT_PARAM_VALUES].SetValue(buf[2]);
							paramDict[eFusionParam.ZONE2_P_DIRECT_PARAM_VALUES].SetValue(buf[3]);
							paramDict[eFusionParam.ZONE2_DELAY].SetValue(buf[4]);
							paramDict[eFusionParam.ZONE2_RANGE_PARAM_VALUES].SetValue(buf[5]);
							paramDict[eFusionParam.ZONE2_OFFSET].SetValue(buf[6]);
							paramDict[eFusionParam.ZONE2_GAIN].SetValue(buf[7]);
							break;
						case ZONE_RTV.CONVERSION_ZONE_3:
							if (buf.Length != 8) throw new Exception("Invalid number of return parameters for Conversion Zone 3 RTV.");
							paramDict[eFusionParam.ZONE3_V1_D_AND_E_PARAM_VALUES].SetValue(buf[0]);
							paramDict[eFusionParam.ZONE3_I1_D_AND_E_PARAM_VALUES].SetValue(buf[1]);
							paramDict[eFusionParam.ZONE3_PF_DIRECT_PARAM_VALUES].SetValue(buf[2]);
							paramDict[eFusionParam.ZONE3_P_DIRECT_PARAM_VALUES].SetValue(buf[3]);
							paramDict[eFusionParam.ZONE3_DELAY].SetValue(buf[4]);
							paramDict[eFusionParam.ZONE3_RANGE_PARAM_VALUES].SetValue(buf[5]);
							paramDict[eFusionParam.ZONE3_OFFSET].SetValue(buf[6]);
							paramDict[eFusionParam.ZONE3_GAIN].SetValue(buf[7]);
							break;
						case ZONE_RTV.CONVERSION_ZONE_4:
							if (buf.Length != 8) throw new Exception("Invalid number of return parameters for Conversion Zone 4 RTV.");
							paramDict[eFusionParam.ZONE4_V1_D_AND_E_PARAM_VALUES].SetValue(buf[0]);
							paramDict[eFusionParam.ZONE4_I1_D_AND_E_PARAM_VALUES].SetValue(buf[1]);
							paramDict[eFusionParam.ZONE4_PF_DIRECT_PARAM_VALUES].SetValue(buf[2]);
							paramDict[eFusionParam.ZONE4_P_DIRECT_PARAM_VALUES].SetValue(buf[3]);
							paramDict[eFusionParam.ZONE4_DELAY].SetValue(buf[4]);
							paramDict[eFusionParam.ZONE4_RANGE_PARAM_VALUES].SetValue(buf[5]);
							paramDict[eFusionParam.ZONE4_OFFSET].SetValue(buf[6]);
							paramDict[eFusionParam.ZONE4_GAIN].SetValue(buf[7]);
							break;
						// Nine consecutive registers beginning at zone 1's frequency entry, stored
						// in reply order.
						case ZONE_RTV.MEASURED_PARAMS:
							if (buf.Length != 9) throw new Exception("Invalid number of return parameters for Measured Params RTV.");
							paramDict[eFusionParam.ZONE1_FREQ_DIRECT_PARAM_VALUES].SetValue(buf[0]);
							paramDict[eFusionParam.RV_ZONE1_V_RMS].SetValue(buf[1]);
							paramDict[eFusionParam.RV_ZONE1_I_RMS].SetValue(buf[2]);
							paramDict[eFusionParam.RV_TOTAL_PWRFACTOR].SetValue(buf[3]);
							paramDict[eFusionParam.RV_TOTALREALPOWERMEASURED_WATTS].SetValue(buf[4]);
							paramDict[eFusionParam.RV_OUTPUTSTATECHANGE_STATE_ZONES].SetValue(buf[5]);
							paramDict[eFusionParam.RV_GAINWARE_I_PER_PHASE].SetValue(buf[6]);
							paramDict[eFusionParam.RV_GAINWARE_V].SetValue(buf[7]);
							paramDict[eFusionParam.RV_OUTPUTFREQUENCY_HZ].SetValue(buf[8]);
							break;
						case ZONE_RTV.Zone2:
							if (buf.Length != 2) throw new Exception("Invalid number of return parameters for Zone 2 RTV.");
							paramDict[eFusionParam.RV_ZONE2_V_RMS].SetValue(buf[0]);
							paramDict[eFusionParam.RV_ZONE2_I_RMS].SetValue(buf[1]);
							break;
						case ZONE_RTV.Zone3:
							if (buf.Length != 2) throw new Exception("Invalid number of return parameters for Zone 3 RTV.");
							paramDict[eFusionParam.RV_ZONE3_V_RMS].SetValue(buf[0]);
							paramDict[eFusionParam.RV_ZONE3_I_RMS].SetValue(buf[1]);
							break;
					}
				}
				#endregion
			}
			else throw new Exception();
                }

			return status;
        }
		
		/// <summary>
		/// Converts the enum to its ushort value and delegates to the overload below, returning its
		/// result.
		/// </summary>
		public bool Command(FUSION_COMMAND command, ushort value)
		{
			bool bRes = false;
			bRes = Command((ushort)command, value);
			return bRes;
		}
		
		/// <summary>
		/// Writes value to a coil on the configured port under _lock. Only the low byte of command
		/// is used as the coil address, so 0x0105 addresses coil 5. A Modbus slave exception is
		/// swallowed, so the method returns true whether the slave accepted the write, raised that
		/// exception, or was not connected. Other exceptions are rethrown.
		/// </summary>
		public bool Command(ushort command, ushort value)
		{
			bool bRes = true;
			int cmd;
			cmd = (int)command;
			#region TryBlock
            lock (_lock)
			{
                try
				{
					if (_bConnected)
					{    // Look up coil address and write to it.
						if (_port == ePort.USB)
						{
                            // The USB and RS485 masters are used directly, while the TCP/IP master
                            // is cast to ModbusMaster before the same call.
                            _usbMaster.WriteSingleCoilEx((byte)_slaveID, (ushort)(byte)cmd, value);
						}
						else if (_port == ePort.TCPIP)
						{
							((ModbusMaster)_ipMaster).WriteSingleCoilEx((byte)_slaveID, (ushort)(byte)cmd, value);
						}
						else if (_port == ePort.RS485)
						{
                            _serialMaster.WriteSingleCoilEx((byte)_slaveID, (ushort)(byte)cmd, value);
						}
					}  
				}
				catch (Modbus.SlaveException)
				{
				}
				catch (Exception ex)
				{
					throw ex;
				}
            }
            #endregion
            return bRes;
		}
	}
}
