// Stand-in for the RGraph library, which no registry here serves: draw() writes the chart's type, then each value with its label.
var RGraph = {
    reset: function (canvas) { canvas.getContext('2d').clearRect(0, 0, canvas.width, canvas.height); }
};
['Bar', 'HBar', 'Line', 'Pie'].forEach(function (type) {
    RGraph[type] = function (chart) {
        this.draw = function () {
            var o = chart.options, labels = o.xaxisLabels || o.yaxisLabels || o.labels || [];
            var c = document.getElementById(chart.id).getContext('2d');
            c.fillText(type, 10, 20);
            chart.data.forEach(function (v, i) { c.fillText((labels[i] || '') + ' ' + v, 10, 40 + 20 * i); });
        };
    };
});
