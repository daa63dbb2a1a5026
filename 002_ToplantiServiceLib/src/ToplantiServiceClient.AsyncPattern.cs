namespace ToplantiServiceLib {
    using System.Linq;
    
    public partial class ToplantiServiceClient {
        
        /// <summary>
        /// ToplantiServiceClientChannel calls every operation through ChannelBase's BeginInvoke and
        /// EndInvoke, which map their arguments through the operation's Begin and End methods. The
        /// contract declares only the synchronous methods, so each operation is given the Begin and
        /// End methods of a delegate with its own signature.
        /// </summary>
        private class AsyncPatternBehavior : System.ServiceModel.Description.IEndpointBehavior {
            
            public void ApplyClientBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.ClientRuntime clientRuntime) {
                foreach (System.ServiceModel.Dispatcher.ClientOperation operation in clientRuntime.ClientOperations) {
                    if (operation.BeginMethod == null && operation.SyncMethod != null) {
                        System.Type pattern = System.Linq.Expressions.Expression.GetFuncType(operation.SyncMethod.GetParameters().Select(p => p.ParameterType).Concat(new[] { operation.SyncMethod.ReturnType }).ToArray());
                        operation.BeginMethod = pattern.GetMethod("BeginInvoke");
                        operation.EndMethod = pattern.GetMethod("EndInvoke");
                    }
                }
            }
            
            public void AddBindingParameters(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters) {
            }
            
            public void ApplyDispatchBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.EndpointDispatcher endpointDispatcher) {
            }
            
            public void Validate(System.ServiceModel.Description.ServiceEndpoint endpoint) {
            }
        }
    }
}
