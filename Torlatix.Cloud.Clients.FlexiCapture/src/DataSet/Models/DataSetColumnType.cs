/*
 * Names the three kinds of value a data set column holds; Text is 0, so it is the default.
 */
#pragma warning disable CS1591
#pragma warning disable 1591

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models {
    
    public enum DataSetColumnType {
        Text,
        
        Double,
        
        Integer,
    }
}
