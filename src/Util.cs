/*
 * Implements product registration and a trial-use counter backed by one subkey under
 * HKEY_LOCAL_MACHINE and by marker files beside the executable. A product key is checked by
 * hashing five of its characters with SHA-1, Base64-encoding the digest and looking for a
 * case-insensitive match among the lines of an embedded resource. Register stores a valid key and
 * owner in the subkey, and CheckRegistration reads them back and revalidates them. When neither
 * the subkey nor a marker file exists, CheckRegistration creates the subkey with a zero trial
 * count, which isTrialExpired reads and UpdateTrialUsage overwrites. Each public method opens the
 * subkey for writing and closes it in a finally block.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using System.Reflection;
using Microsoft.Win32;
using System.Windows.Forms;
using IxranoCommon;

namespace MyFirstABCs
{
	public class Util
	{
		/// <summary>
		/// Registry path, relative to HKEY_LOCAL_MACHINE, that every method in this class opens or
		/// creates.
		/// </summary>
		const string _key = @"SOFTWARE\G80401\8387667";
		/// <summary>
		/// Trial count at which isTrialExpired reports expiry.
		/// </summary>
		public const int MaxTrials = 5;  
		
		/// <summary>
		/// Null keys and keys shorter than 25 characters fail at once with a message box. For a
		/// 25-character key, only the first, tenth, fifteenth, twentieth and last characters feed
		/// the hash, so the other characters never affect the result.
		/// </summary>
		static bool IsProductKeyValid(string prodKey)
		{
			if (string.IsNullOrEmpty(prodKey) || (prodKey.Length<25))
			{
				MessageBox.Show("The product key is invalid.");
				return false;
			}
			else
			{
				string raw = string.Format("{0}{1}{2}{3}{4}", prodKey[0],prodKey[9],prodKey[14],prodKey[19],prodKey[24]);
			
				UTF8Encoding enc = new UTF8Encoding();
				byte[] bytes = enc.GetBytes(raw);

				SHA1CryptoServiceProvider sha = new SHA1CryptoServiceProvider();
				byte[] hash = sha.ComputeHash(bytes);

				string verify = Convert.ToBase64String(hash);

				// If this embedded resource is absent, the method returns false for every key.
				Stream res = Assembly.GetExecutingAssembly().GetManifestResourceStream("MyFirstABCs.XY");

				if (res != null)
				{
					using (StreamReader rd = new StreamReader(res))
					{
						while (!rd.EndOfStream)
						{
							string line = rd.ReadLine().Trim();
							// Each resource line is trimmed and compared ignoring case, so
							// surrounding whitespace and letter case in the stored digests do not
							// matter.
							if (string.Compare(verify, line, true) == 0)
								return true;
						}
					}

					return false;
				}
				else 
					return false;
			}
		}

		/// <summary>
		/// Returns false with a message for a rejected key or a missing subkey. Since this only
		/// opens the subkey, it relies on CheckRegistration having created it. Registry errors are
		/// logged and rethrown as a generic exception.
		/// </summary>
		public static bool Register(ref string message, string prodKey, string owner)
		{
			if (! IsProductKeyValid(prodKey))
			{
				message = "The product key you have entered is incorrect.";
				return false;
			}

			RegistryKey r = Registry.LocalMachine.OpenSubKey(_key, true);
			try
			{
				if (r != null) 
				{
					r.SetValue("A1ST", prodKey);
					r.SetValue("BR16", owner);

					message = "The product was registered successfully.";
				}
				else 
				{
					message = "The program cannot be successfully registered.";
					return false;
				}
			}
			catch (Exception err)
			{
				Logger.WriteLog(err);
				throw new Exception("There was an error while registering the product.");
			}
            finally 
			{
				if (r != null) r.Close();
			}

            
			return true;
		}

		/// <summary>
		/// The three ref values are first reset to their unregistered defaults, so callers see them
		/// even when false is returned.
		/// </summary>
		public static bool CheckRegistration(ref string message, ref string prodKey, ref string owner)
		{
			message = "";
			prodKey = "None";
			owner = "Not Registered";
			RegistryKey r = Registry.LocalMachine.OpenSubKey(_key, true);
            try
            {
                // With the subkey absent, either marker file shows that a previous run had already
                // registered or started a trial, so the call fails with a message. With neither
                // file present, it is treated as a first run: the subkey, a zero trial count and
                // the temporary marker are created, and the result is still false.
                if (r == null)
                {
                    string done = string.Format(@"{0}\{1}", Path.GetDirectoryName
                        (Application.ExecutablePath), "1.rdy");
                    if (File.Exists(done))
                    {
                        message = "The registration infomation seems inconsistent. Please contact tenchical support.\n \n Visit http://velnevo.com for more information.";
                        Logger.WriteLog(message);
                        return false;
                    }
                    else
                    {
                        string tmp = string.Format(@"{0}\{1}", Path.GetDirectoryName
                            (Application.ExecutablePath), "1.tmp");
                        if (File.Exists(tmp))
                        {
                            message = "The trial registration infomation seems inconsistent. Please contact tenchical support.\n \n Visit http://velnevo.com for more information.";
                            Logger.WriteLog(message);
                            return false;
                        }
                        else 
                        {
                            r = Registry.LocalMachine.CreateSubKey(_key);
                            if (r != null)
                            {
                                File.Create(tmp);
                                r.SetValue("A1B6", 0);
                            }
                            return false;
                        }
                    }
                }

                // A subkey with no stored key leaves the message empty and falls through to return
                // false, which is the trial state.
                object o = r.GetValue("A1ST");

                if (o != null)
                {
                    bool verif = IsProductKeyValid(Convert.ToString(o));
                    if (verif)
                    {
                        prodKey = o.ToString();
                        owner = r.GetValue("BR16").ToString();
                        // Creating this marker lets a later run detect a removed subkey after a
                        // successful registration.
                        File.Create(string.Format(@"{0}\{1}", 
                            Path.GetDirectoryName(Application.ExecutablePath), "1.rdy"));
                        return true;
                    }
                    else
                    {
                        message = "The product key is invalid. Please purchase the product to obtain a product key. \n Visit http://velnevo.com for more information.";
                        Logger.WriteLog(message);
                        return false;
                    }
                }
            }
            catch (Exception err)
            {
				Logger.WriteLog(err);
				throw new Exception("The program does not seem to have sufficient previlleges. Please grant sufficient permissions to the current user.\n Visit http://velnevo.com for more information.");				
            }
            finally 
            {
                if (r != null) r.Close();
            }

			return false;
		}

        /// <summary>
        /// Example: a stored count of 2 gives "3 out of 5 free trial usages left." and returns
        /// false, while a stored count of 5 returns true. A missing subkey or value returns false
        /// and leaves trials and message unchanged.
        /// </summary>
        public static bool isTrialExpired(ref  string message, ref int trials)
        {
            RegistryKey r = Registry.LocalMachine.OpenSubKey(_key, true);
            try
            {
                if (r != null)
                {
                    object o = r.GetValue("A1B6");
                    if (o != null)
                    {
                        trials = Convert.ToInt32(o);
                        message = String.Format("{0} out of {1} free trial usages left.", MaxTrials - trials, MaxTrials);
                        return trials == MaxTrials;
                    }
                }
            }
            catch (Exception err)
            {
				Logger.WriteLog(err);
				throw new Exception("The program does not seem to have sufficient previlleges. Please grant sufficient permissions to the current user.");            
            }
            finally 
            {
                if (r != null) r.Close();
            }
            return false;
        }

        /// <summary>
        /// Stores the count exactly as given, so any incrementing is the caller's job. It does
        /// nothing if the subkey is missing.
        /// </summary>
        public static void UpdateTrialUsage(int trials)
        {
            RegistryKey r = Registry.LocalMachine.OpenSubKey(_key, true);
            try
            {
                if (r != null)
                {
                    r.SetValue("A1B6", trials);

                    Logger.WriteLog(String.Format("Current trials:{0}",trials));  
                }
            }
            catch (Exception err)
            {
				Logger.WriteLog(err);
				throw new Exception("The program does not seem to have sufficient previlleges. Please grant sufficient permissions to the current user.");            
            }
            finally
            {
                if (r != null) r.Close();
            }
        }
    }
}
