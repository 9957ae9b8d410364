/*
 * Invokes startProtected only when Licenses.IsSpLicenceValid, given the licensing callback,
 * returns true; exceptions from either call are passed to ExceptionHandler.Show instead of
 * propagating.
 */
using Ac.Gui.Forms;
using System;


namespace BriveVia.Licensing
{
    public static class LicencingValidation
    {
        public static void StartIfValid(Action startProtected, Action checkSoftwarePotentialLicencing)
        {
            try
            {
                if (Licenses.IsSpLicenceValid(checkSoftwarePotentialLicencing))
                {
                    startProtected.Invoke();
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.Show(ex);
            }
        }
    }
}
