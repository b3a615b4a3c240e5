/*
 * Enumerations that give fixed integer codes to options for curve fitting, isoline display,
 * creasing, color sources, intensity coloring and security settings; there is no logic here, and
 * each number is the value that code, storage or callers see, so renumbering a member changes the
 * meaning of any value already in use.
 */
namespace ZALDELIX {
    
    
    public enum __MIDL___MIDL_itf_zaldelix_0000_0000_0003 {
        
        zcFit = 0,
        
        zcControlVertices = 1,
    }
    
    public enum __MIDL___MIDL_itf_zaldelix_0000_0000_0004 {
        
        zcIsolines = 0,
        
        zcIsoparms = 1,
    }
    
    public enum __MIDL___MIDL_itf_zaldelix_0000_0000_0005 {
        
        zcNoneCrease = 0,
        
        zcAlwaysCrease = 1,
        
        zcCreaseByLevel = 2,
    }
    
    public enum __MIDL___MIDL_itf_zaldelix_0000_0000_0006 {
        
        zcTrueColor = 0,
        
        zcByColor = 1,
    }
    
    public enum __MIDL___MIDL_itf_zaldelix_0000_0000_0007 {
        
        zcScanColor = 0,
        
        zcObjectColor = 1,
        
        zcNormal = 2,
        
        zcIntensity = 3,
    }
    
    public enum __MIDL___MIDL_itf_zaldelix_0000_0000_0008 {
        
        zcIntensityGrayscale = 0,
        
        zcIntensityRainbow = 1,
        
        zcIntensityRed = 2,
        
        zcIntensityGreen = 3,
        
        zcIntensityBlue = 4,
        
        /// <summary>
        /// Numbered in sequence like its neighbors, so despite its name this is an ordinary fifth
        /// value and not a separate bit.
        /// </summary>
        zcIntensityEditableFlag = 5,
    }
    
    public enum __MIDL___MIDL_itf_zaldelix_0000_0000_0009 {
        
        zcRGB = 0,
        
        zcObject = 1,
        
        zcNormals = 2,
        
        zcIntensities = 3,
        
        zcElevation = 4,
        
        zcClassification = 5,
    }
    
    /// <summary>
    /// Values are distinct powers of two, so they can be combined with bitwise OR; for example,
    /// encrypting data and signing it gives 1 | 16 = 17.
    /// </summary>
    public enum __MIDL___MIDL_itf_zaldelix_0000_0000_0010 {
        
        ZCADSECURITYPARAMS_ENCRYPT_DATA = 1,
        
        ZCADSECURITYPARAMS_ENCRYPT_PROPS = 2,
        
        ZCADSECURITYPARAMS_SIGN_DATA = 16,
        
        ZCADSECURITYPARAMS_ADD_TIMESTAMP = 32,
    }
    
    public enum __MIDL___MIDL_itf_zaldelix_0000_0000_0011 {
        
        ZCADSECURITYPARAMS_ALGID_RC4 = 26625,
    }
}
